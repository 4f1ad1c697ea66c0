/*
 * Converts one sample text to HTML, first as paragraphs, then with line breaks.
 */
#:project ../src/Halide.csproj
using Halide;

string text = "Fish & chips\r\nSalt\n\nVinegar";
// The empty line makes no paragraph: <p>Fish &amp; chips</p><p>Salt</p><p>Vinegar</p>.
Console.WriteLine(SimpleDocumentHandlers.GetHtml(text, HtmlLinefeeds.Paragraphs));
// Prints Fish &amp; chips<br />Salt<br /><br />Vinegar.
Console.WriteLine(SimpleDocumentHandlers.GetHtml(text, HtmlLinefeeds.LineBreaks));
