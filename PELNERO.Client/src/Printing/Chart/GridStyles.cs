namespace PELNERO.Client.Printing.Chart {
    /// <summary>
    /// Describes grid style of the chart.
    /// </summary>
    public enum GridStyles : int {
        /// <summary>
        /// No grid is drawn.
        /// </summary>
        None = 0,
        /// <summary>
        /// Small grid is drawn.
        /// </summary>
        Minor = 1,
        /// <summary>
        /// Large grid is drawn.
        /// </summary>
        Major = 2
    }
}
