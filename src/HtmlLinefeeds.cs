namespace Halide
{
    /// <summary>
    /// Controls how linefeeds will be represented by the <see cref="SimpleDocumentHandlers.GetHtml"/> method.
    /// </summary>
    public enum HtmlLinefeeds
    {
        /// <summary>
        /// Linefeeds represented by paragraphs.
        /// </summary>
        Paragraphs,

        /// <summary>
        /// Linefeeds represented by line break (br) elements.
        /// </summary>
        LineBreaks
    }
}
