using System;

namespace PELNERO.Client.Printing.Chart
{
    [Serializable]
    public class LineSeries : BaseSeries
    {
    }
}
