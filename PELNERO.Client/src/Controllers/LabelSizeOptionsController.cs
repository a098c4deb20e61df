/*
 * Loads, inserts and updates a single label type through the LabelType table adapter, holding it
 * in a LabelType dataset whose first row is the one being worked on. LoadInstance, or the
 * DataSetInstance setter, must supply that dataset before Insert or Save, both of which read row 0
 * and return early when the table is empty. Callers edit that row and then call Insert or Save,
 * which end pending edits, send the row's fields to the adapter and accept the changes. Errors
 * reach ExceptionHandler on load and save, and a message box on insert.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.BusinessLogic;
using PELNERO.Common.Exceptions;

namespace PELNERO.Client.Controllers {
    public class LabelSizeOptionsController : BaseController, IDataAccessLayerController {

        #region Declarations

        private PELNERO.Client.BusinessLogic.LabelType _labelTypeDataSetInstance;      

        #endregion

        #region Public Properties of Dataset

        public PELNERO.Client.BusinessLogic.LabelType DataSetInstance {
            get { return this._labelTypeDataSetInstance; }
            set { this._labelTypeDataSetInstance = value; }
        }
        public PELNERO.Client.BusinessLogic.LabelType.LabelTypeRow DataRowInstance {
            get {
                // Null when no dataset has been loaded or set, or when it holds no rows; otherwise
                // row 0.
                if (this._labelTypeDataSetInstance != null && this._labelTypeDataSetInstance._LabelType.Rows.Count > 0)
                    return this._labelTypeDataSetInstance._LabelType[0];
               return null;
            }
        } 

        #endregion

        #region IDataAccessLayerController Members

        public void LoadInstance(params Guid[] propId) {
            // With no id the method returns at once and keeps whatever is loaded; with several
            // ids, only the first is used.
            if (propId.Length == 0) return;

            int? errorCode = null;
            string errorText = null;

            // The dataset is created once and cleared on later loads, so a load replaces the
            // previous rows instead of merging alongside them.
            if (_labelTypeDataSetInstance == null)
                _labelTypeDataSetInstance = new LabelType();
            else
                this._labelTypeDataSetInstance.Clear();


            using (PELNERO.Client.BusinessLogic.LabelTypeTableAdapters.LabelTypeTableAdapter dataadapter =
                new PELNERO.Client.BusinessLogic.LabelTypeTableAdapters.LabelTypeTableAdapter()) {
                LabelType.LabelTypeDataTable dt = dataadapter.GetData(
                    ApplicationIdentity.UserID,
                    ApplicationIdentity.ContextID,
                    propId[0],
                    ref errorCode, ref errorText);

                _labelTypeDataSetInstance.Merge(dt);
            }
            ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);
        }

        public bool Insert(string labelName, string productLabel) {
            if (this._labelTypeDataSetInstance._LabelType.Count == 0) return false;

            LabelType.LabelTypeRow row = this._labelTypeDataSetInstance._LabelType[0];
            // EndEdit commits any edit in progress on the row, so the field values read below
            // include it.
            row.EndEdit();
            
            int? errorCode = null;
            Guid? instanceId = null;
            string errorText = null;


            using (PELNERO.Client.BusinessLogic.LabelTypeTableAdapters.LabelTypeTableAdapter dataadapter =
                new PELNERO.Client.BusinessLogic.LabelTypeTableAdapters.LabelTypeTableAdapter())
                dataadapter.Insert(ApplicationIdentity.UserID,
                        ApplicationIdentity.ContextID,
                        labelName,
                        labelName,
                        (row.TopMargin),
                        (row.SideMargin),
                        (row.VerticalPitch),
                        (row.HorizontalPitch),
                        (row.LabelHeight),
                        (row.LabelWidth),
                        (row.NumberAcross),
                        (row.NumberDown),
                        ((row.IsEnumPrintPageSizeNull() ? new Guid?() : row.EnumPrintPageSize)),
                        ref instanceId, ref errorCode, ref errorText);
        

            // Changes are accepted before the error check, so the row counts as unchanged even
            // when the insert failed.
            this._labelTypeDataSetInstance.AcceptChanges();

            // Only a positive code counts as failure; a code that is null or 0 returns true.
            // Unlike Save, this method shows the error in a message box instead of passing it to
            // ExceptionHandler.
            if (errorCode > 0) {
                MessageBox.Show(errorText);
                return false;
            } else
                return true;
        }

        public void Save(params Guid[] propId) {
            if (this._labelTypeDataSetInstance._LabelType.Count == 0) return;

            PELNERO.Client.BusinessLogic.LabelType.LabelTypeRow row = this._labelTypeDataSetInstance._LabelType[0];
            row.EndEdit();
            // EndEdit must come before HasChanges; otherwise an edit still in progress would not
            // count and the save would be skipped.
            if (!this._labelTypeDataSetInstance.HasChanges()) return;

            // The row's version and id go in by ref, so the adapter can write new values into
            // these locals.
            Guid? version = (row.version);
            Guid? instanceId = (row.LabelTypeID);
            int? errorCode = null;
            string errorText = null;
            
            
            using (PELNERO.Client.BusinessLogic.LabelTypeTableAdapters.LabelTypeTableAdapter dataadapter =
                new PELNERO.Client.BusinessLogic.LabelTypeTableAdapters.LabelTypeTableAdapter())
                dataadapter.Update(ApplicationIdentity.UserID,
                   ApplicationIdentity.ContextID,
                    row.TopMargin,
                    row.SideMargin,
                    row.VerticalPitch,
                    row.HorizontalPitch,
                    row.LabelHeight,
                    row.LabelWidth,
                    row.NumberAcross,
                    row.NumberDown,
                    (row.IsEnumPrintPageSizeNull() ? new Guid?() : row.EnumPrintPageSize),
                   ref instanceId, ref version, ref errorCode, ref errorText);

 
            // The error is processed before the changes are accepted.
            ExceptionHandler.Instance.ProcessBusinessException(errorCode, errorText);

            this._labelTypeDataSetInstance.AcceptChanges();
        }

        public void Delete(Guid instanceId) {
        }

        #endregion

    }
}
