namespace PELNERO.Client.Printing.Chart {
    /// <summary>
    /// Definiert die Form der Markierung auf einer Achse
    /// </summary>
    public enum MarkShapes : int {
        /// <summary>
        /// Keine Markierung wird angezeigt
        /// </summary>
        None = 0,
        /// <summary>
        /// Kreis
        /// </summary>
        Circle = 1,
        /// <summary>
        /// Diamant
        /// </summary>
        Diamond = 2,
        /// <summary>
        /// Rechteck
        /// </summary>
        Square = 3,
        /// <summary>
        /// Dreieck
        /// </summary>
        Triangle = 4
    }
}
