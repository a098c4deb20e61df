namespace PELNERO.Client.Printing.Chart {
    /// <summary>
    /// Definiert die Art der Markierung auf den Achsen
    /// </summary>
    public enum MarkTypes : int {
        /// <summary>
        /// Keine Markierung wird angezeigt
        /// </summary>
        None = 0,
        /// <summary>
        /// Die Markierung wird innerhalb der Diagrammfläche angezeigt
        /// </summary>
        Inside = 1,
        /// <summary>
        /// Die Markierung wird außerhalb der Diagrammfläche angezeigt.
        /// </summary>
        Outside = 2,
        /// <summary>
        /// Die Markierung wird als horiziontales Kreuz angezeigt.
        /// </summary>
        Cross = 3
    }
}
