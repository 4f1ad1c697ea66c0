namespace Halide
{
    /// <summary>
    /// Determines the unit of measurement for cropping operations.
    /// </summary>
    public enum StringCropType
    {
        /// <summary>
        /// The length applies to total characters.
        /// </summary>
        Characters,

        /// <summary>
        /// The length applies to the count of whole words.
        /// </summary>
        Words
    }
}
