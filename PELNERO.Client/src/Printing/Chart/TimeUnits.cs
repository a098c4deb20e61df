namespace PELNERO.Client.Printing.Chart {
    /// <summary>
    /// Definiert die Zeiteinheit eines Gitters
    /// </summary>
    public enum TimeUnits : int {
        /// <summary>
        /// Anzeige im Tagesabstand
        /// </summary>
        Days = 0,
        /// <summary>
        /// Anzeige im Monatsabstand
        /// </summary>
        Months = 1,
        /// <summary>
        /// Anzeige im Jahresabstand
        /// </summary>
        Years = 2
    }
}
