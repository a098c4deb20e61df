namespace SolbeLix.UserControls {
    /// <summary>
    /// Describes the header style for the <see cref="AreaList"/> control.
    /// </summary>
    public enum AreaHeaderStyle {
        /// <summary>
        /// Uses the large header style.
        /// </summary>
        Large,
        /// <summary>
        /// Uses the smaller header style.
        /// </summary>
        Small
    }
}
