/*
 * A dialog base that merges a supplied DataSet into the form's own ViewData, then shows the form
 * modally and returns the user's DialogResult.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PELNERO.Client.CustomControls
{
    /// <summary>
    /// Base class handling communication to/from DAL
    /// 
    /// Override ViewData, OnDisplayView
    /// </summary>
    public class DataAccessLayerForm : PELNEROForm
    {
        #region Members


        /// <summary>
        /// Derived forms must override this to return a DataSet, because OnDisplayView calls Merge
        /// on it.
        /// </summary>
        protected virtual DataSet ViewData
        {
            get { return null; }
        }

        #endregion

        #region DAL


        public DialogResult DisplayView(DataSet viewData)
        {
            OnDisplayView(viewData);

            return ShowDialog();
        }

        protected virtual void OnDisplayView(DataSet viewData)
        {
            ViewData.Merge(viewData);
        }

        #endregion

        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // DataAccessLayerForm
            // 
            AutoScaleDimensions = new SizeF( 6F, 13F );
            ClientSize = new Size( 289, 317 );
            Name = "DataAccessLayerForm";
            ResumeLayout( false );
        }
    }
}
