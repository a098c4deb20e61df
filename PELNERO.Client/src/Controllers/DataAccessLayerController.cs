/*
 * Base of the controllers that load a typed data set and show it in a DataAccessLayerForm window
 * (ManageGridsController): DisplayView opens a new TView on a copy of DataSetInstance.
 */
using System.Data;
using System.Windows.Forms;
using PELNERO.Client.CustomControls;

namespace PELNERO.Client.Controllers
{
    public class DataAccessLayerController<TDataSet, TView> : BaseController
        where TDataSet : DataSet, new()
        where TView : DataAccessLayerForm, new()
    {
        private TDataSet _dataSetInstance = new TDataSet();

        public TDataSet DataSetInstance
        {
            get { return _dataSetInstance; }
            set { _dataSetInstance = value; }
        }

        public DialogResult DisplayView()
        {
            using (TView view = new TView())
            {
                return view.DisplayView(_dataSetInstance);
            }
        }
    }
}
