namespace PELNERO.Client.Printing.PrintEngine {
    /// <summary>
    /// Represents the text alignment
    /// </summary>
    public enum TextAlign : int {
        /// <summary>
        /// The text is aligned at the left border (default)
        /// </summary>
        Left = 1,
        /// <summary>
        /// The text is aligned at the right border
        /// </summary>
        Right = 2,
        /// <summary>
        /// The text is aligned at the center between the left and right border
        /// </summary>
        Center = 3
    }
}
