namespace PELNERO.Client.Printing.Chart {
    /// <summary>
    /// Wird bei Änderungen aufgerufen
    /// </summary>
    public delegate void InvalidateHandler();
}
