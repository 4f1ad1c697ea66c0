using Xunit;

namespace Halide.Tests
{
    /// <summary>
    /// Tests of <see cref="SimpleDocumentHandlers"/>.
    /// </summary>
    public class SimpleDocumentHandlersTests
    {
        /// <summary>
        /// GetHtml encodes the text and represents its linefeeds in both modes.
        /// </summary>
        [Fact]
        public void GetHtmlEncodesAndRepresentsLinefeeds()
        {
            // Splits into "a &amp; b", "" and "c": the empty line is dropped as a paragraph but
            // kept as a second <br />.
            string text = "a & b\r\n\nc";
            Assert.Equal("<p>a &amp; b</p><p>c</p>", SimpleDocumentHandlers.GetHtml(text, HtmlLinefeeds.Paragraphs));
            Assert.Equal("a &amp; b<br /><br />c", SimpleDocumentHandlers.GetHtml(text, HtmlLinefeeds.LineBreaks));
        }
    }
}
