/*
 * Edits Royal Mail PPI settings held in a one-row settings dataset, whose fields the designer
 * binds to the check boxes and PPI number box. It keeps the shared DrawRoyalMail instance in step
 * with that row so the preview box can paint the stamp. OnLoadData must run before the change
 * handlers do any work: it loads the row and the two enumeration lists, selects the saved values
 * and only then sets _isLoadComplete. Saving happens when either combo changes, and once when an
 * "UpdateOptions" form message arrives.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Helpers;

namespace PELNERO.Client.Options.UserControls {
    public partial class RoyalMail : BaseUserControl {
        private const float WIDTH = 0.4f;
        private const float HEIGHT = 0.6f;
        /// <summary>
        /// Stays false until OnLoadData finishes, so the change events raised while bindings and
        /// selections are first applied do not save or show the size warning.
        /// </summary>
        private bool _isLoadComplete = false;

        public RoyalMail()
            : base() {
            InitializeComponent();

            // Subscribes to a static event; the designer's Dispose removes this handler.
            Controllers.EventDispatcher<Controllers.Messages.FormMessage>.RecieveDispatchedMessage += RecieveFormMessage;
        }

        private void RecieveFormMessage(Controllers.Messages.FormMessage message)
        {
            // IsLoad is cleared before saving below, so further "UpdateOptions" messages are
            // ignored until it is set true again.
            if (!IsLoad)
                return;

            switch (message.ActionName)
            {
                case "UpdateOptions":
                    IsLoad = false;
                    royalMailOptionsController.Save();

                    break;
            }
        }

        /// <summary>
        /// Loads the settings row first, because the selections below and LoadLogo read from it.
        /// </summary>
        protected override void OnLoadData() {
            royalMailOptionsController.LoadInstance();

            enumerationController.GetEnumData("PPI Stamp Size", enumPPIStampSize);
            enumerationController.GetEnumData("Postage Class", enumPostageClass);

            if (null != PPIRow) {
                dDLClassPostage.SelectedValue = PPIRow.EnumPostageClass;
                dDLSizePPI.SelectedValue = PPIRow.EnumPPIStampSize;
            }

            CheckedLabelSize();
            LoadLogo();
            _isLoadComplete = true;
        }

        /// <summary>
        /// Wired to both combo boxes; the pair of selected IDs (postage class and stamp size) picks
        /// the stamp type stored on the row.
        /// </summary>
        private void dDLClassPostage_SelectedIndexChanged(object sender, EventArgs e) {
            
            if (! _isLoadComplete || null == dDLClassPostage.SelectedValue || null == dDLSizePPI.SelectedValue)
                return;

            if (null != PPIRow)
                PPIRow.EnumPPIStampType =
                    ppiStampTypeController.GetData((Guid)dDLClassPostage.SelectedValue, (Guid)dDLSizePPI.SelectedValue);

            // Saves, then reloads with the flag cleared so events raised by rebinding during the
            // reload return early instead of saving again.
            royalMailOptionsController.Save();
            _isLoadComplete = false;
            royalMailOptionsController.LoadInstance();
            _isLoadComplete = true;
            
            LoadLogo();
            CheckedLabelSize();
            pbLogo.Invalidate();
        }

        /// <summary>
        /// Warns when the stamp would not fit on the current label. A size value "50x30" gives 5.0
        /// and 3.0; with a label 10 wide, 10 × 0.4 = 4 is less than 5, so the warning flag is set
        /// and the message shown.
        /// </summary>
        private void CheckedLabelSize()
        {
            DrawRoyalMail.Instance._isWarning = false;

            // With labels unticked there is nothing to check, and the warning flag stays cleared.
            if (!cbIncludeLabel.Checked) {
                pbLogo.Invalidate();
                return;
            }

            SizeF sizeF = PPIStamp.CurrentLabelSize();
            string size = enumerationController.GetValue((Guid) dDLSizePPI.SelectedValue);
            string[] _tmpSize = size.Split('x');
            
            if (sizeF.Width * WIDTH < (int.Parse(_tmpSize[0]) / 10F) || sizeF.Height * HEIGHT < (int.Parse(_tmpSize[1]) / 10f)) {
                DrawRoyalMail.Instance._isWarning = true;
                MessageBox.Show("Warning, the PPI image is to big to fit onto the current label setup");
            }

            pbLogo.Invalidate();
        }

        /// <summary>
        /// The "WxH" size value is scaled by 3.937 to set the preview size: "50x30" gives 196 ×
        /// 118. Any failure, such as a bad size string or unreadable image bytes, only reaches
        /// debug output.
        /// </summary>
        private void LoadLogo() {
            try {
                if (null != PPIRow) {
                    using (System.IO.MemoryStream _stream = new System.IO.MemoryStream(PPIRow.PPIImage)) {
                        string _getSizes = enumerationController.GetValue(PPIRow.EnumPPIStampSize);
                        string[] _tmpSize = _getSizes.Split('x');

                        pbLogo.Size = new System.Drawing.Size((int) (int.Parse(_tmpSize[0])*3.9369998f),
                                                              (int) (int.Parse(_tmpSize[1])*3.9369998f));

                        //Save calcuated width and height of logo.
                        DrawRoyalMail.Instance._sizeLogo = pbLogo.Size;

                        using (System.Drawing.Image _img = System.Drawing.Image.FromStream(_stream)) {
                            System.Drawing.Image _old = DrawRoyalMail.Instance._logo;
                            // A copy is kept because the image read from the stream is disposed
                            // when these using blocks end; the previous logo is disposed only
                            // after it is replaced.
                            DrawRoyalMail.Instance._logo = new System.Drawing.Bitmap(_img);
                            if (null != _old)
                                _old.Dispose();
                        }
                        DrawRoyalMail.Instance._ppiNumber = tbPPINumber.Text;
                    }
                }
            }
            catch (Exception _ex) {
                System.Diagnostics.Debug.WriteLine(_ex.Message, "Could not read image");
            }
        }

        private void pbLogo_Paint(object sender, PaintEventArgs e) {
            DrawRoyalMail.Instance.Draw(e.Graphics);
        }

        private void tbPPINumber_TextChanged(object sender, EventArgs e) {
            DrawRoyalMail.Instance._ppiNumber = tbPPINumber.Text;
            pbLogo.Invalidate();
        }

        /// <summary>
        /// Returns the first settings row, or null when the table is empty; every caller checks for
        /// null.
        /// </summary>
        private BusinessLogic.PPISettings.PPISettingsRow PPIRow {
            get {
                return ppiSettings._PPISettings.Rows.Count > 0 ? ppiSettings._PPISettings[0] : null;
            }
        }

        private void cbIncludeLabel_CheckedChanged(object sender, EventArgs e) {
            if (_isLoadComplete)
                CheckedLabelSize();
        }
    }
}
