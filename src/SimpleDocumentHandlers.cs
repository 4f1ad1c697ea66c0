using System;
using System.Linq;
using System.Net;

namespace Halide
{
    /// <summary>
    /// Converts plain text documents to other forms.
    /// </summary>
    public static class SimpleDocumentHandlers
    {
        /// <summary>
        /// Converts plain text to an HTML-encoded fragment, representing its linefeeds as chosen.
        /// </summary>
        /// <param name="text">The plain text, with linefeeds as \n or \r\n.</param>
        /// <param name="linefeeds">How linefeeds will be represented.</param>
        /// <returns>The HTML fragment; empty for empty text.</returns>
        public static string GetHtml(string text, HtmlLinefeeds linefeeds)
        {
            // \r\n is listed before \n so a CRLF splits once and leaves no stray \r; encoding
            // leaves linefeeds unchanged.
            string[] lines = WebUtility.HtmlEncode(text).Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            // Paragraphs skip empty lines; line breaks keep them, one <br /> per linefeed.
            return linefeeds == HtmlLinefeeds.Paragraphs
                ? string.Concat(lines.Where(line => line.Length > 0).Select(line => "<p>" + line + "</p>"))
                : string.Join("<br />", lines);
        }
    }
}
