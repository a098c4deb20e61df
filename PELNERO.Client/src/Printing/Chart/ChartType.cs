namespace PELNERO.Client.Printing.Chart {
    /// <summary>
    /// Describes the type of the chart.
    /// </summary>
    public enum ChartType : int {
        /// <summary>
        /// Line chart.
        /// </summary>
        LineChart = 0,
        /// <summary>
        /// Bar chart.
        /// </summary>
        BarChart = 1
    }
}
