namespace Halide
{
    /// <summary>
    /// Defines a collection of number formats that provide various preset alternatives.
    /// </summary>
    public enum NumberFormats
    {
        /// <summary>
        /// A currency with two decimal places, including the currency symbol.
        /// </summary>
        Currency,

        /// <summary>
        /// A full telephone number in area-exchange-number format, e.g., (206) 555-1234.  
        /// </summary>
        TelephoneFull,

        /// <summary>
        /// A telephone number without parenthesis, just dots, e.g., 206.555.1234.  
        /// </summary>
        TelephoneDots,

        /// <summary>
        /// A telephone number without parenthesis, just hyphens, e.g., 206-555-1234.  
        /// </summary>
        TelephoneHyphens,

        /// <summary>
        /// A representation of a whole number as a percentage, e.g., "72 percent", treated as an integer. The numeric part of the result is wrapped in a &lt;big&gt; tag.
        /// </summary>
        Progress
    }
}
