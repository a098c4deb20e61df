/*
 * Drives the label options page. On load it fills the first LabelSettings row, the enumeration
 * lists and the printer lists. It then copies the chosen font, colour, address, logo and print
 * flags into a DrawLabelPreview, which pbLabelStyle paints. Several handlers return while IsLoad
 * is false, so they do nothing until it is set. When the options dialog broadcasts
 * "UpdateOptions", the page clears IsLoad, saves through labelOptionsController and broadcasts the
 * resulting label name. Requests for a new label or label details, and the label insert reply,
 * travel as EventDispatcher messages.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using System.Drawing.Printing;
using System;
using PELNERO.Client.Helpers;
using System.Diagnostics;
using PELNERO.Client.Controllers.Messages;
using PELNERO.Client.Printing.PrintEngine;
using PELNERO.Common;
using System.IO;

namespace PELNERO.Client.Options.UserControls
{
    public partial class LabelSetup : BaseUserControl
    {
        /// <summary>
        /// Colour names in the same order as the rows of enumFontColorDataSet, so a combo index
        /// maps straight to a name. DrawItem and the colour handlers index into it and check its
        /// length first.
        /// </summary>
        private List<String> _listColor = new List<string>();

        /// <summary>
        /// Set by InitDraw so the next ChangeDraw keeps the colour taken from the settings row
        /// instead of reading the combo, which may not yet show that row's value. ChangeDraw clears
        /// it again.
        /// </summary>
        private Boolean _isLoadColor = false;

        /// <summary>
        /// Holds the state that pbLabelStyle_Paint renders; every handler that touches it
        /// invalidates the picture box to repaint.
        /// </summary>
        private DrawLabelPreview _preview = null;

        #region Constructor

        public LabelSetup()
        {
            InitializeComponent();
            _preview = new DrawLabelPreview();

            // The Dispose method removes this handler, so a disposed page stops reacting to
            // dispatched form messages.
            EventDispatcher<FormMessage>.RecieveDispatchedMessage +=
                new RecieveDispatchedMessageEventHandler<FormMessage>(RecieveFormMessage);
        }

        #endregion

        private void SendLabeName()
        {
            // The product number combo only holds a Guid once its list is bound; until then no
            // name is sent.
            if (!(dDLProductNumber.SelectedValue is Guid))
            {
                return;
            }

            labelSizeOptionsController.LoadInstance((Guid)dDLProductNumber.SelectedValue);

            if (labelSizeOptionsController.DataRowInstance == null)
                return;

            int numberAcross = labelSizeOptionsController.DataRowInstance.NumberAcross;
            int numberDown = labelSizeOptionsController.DataRowInstance.NumberDown;

            // Only the first word of the product label is kept. For example, product label "Office
            // Labels", number "5161 - Address", 2 across and 10 down give "Office 5161 - Address
            // (2 x 10)".
            String[] number = dDLProductLabel.Text.Split(' ');

            if (number.Length != 0)
            {
                String Value = string.Format("{0} {1} ({2} x {3})", number[0], dDLProductNumber.Text, numberAcross, numberDown);
                EventDispatcher<StringMessage>.SendDispatchedMessage(new StringMessage("CurrentLabelName", Value));
            }
        }

        private void RecieveFormMessage(FormMessage message)
        {
            if (!IsLoad)
                return;
            switch (message.ActionName)
            {
                case "UpdateOptions":
                    // IsLoad is cleared before saving, so the IsLoad-guarded handlers and later
                    // messages are ignored while, and after, the bindings and save run.
                    IsLoad = false;
                    Bind(dDLProductNumber.DataBindings);
                    labelOptionsController.Save();

                    SendLabeName();

                    break;

                case "LabelInsert":
                    // Setting SelectedIndex to its current value raises no SelectedIndexChanged,
                    // so when the last item is already selected the handler is called directly to
                    // reload the type list.
                    if ((dDLProductLabel.Items.Count - 1) != dDLProductLabel.SelectedIndex)
                    {
                        dDLProductLabel.SelectedIndex = dDLProductLabel.Items.Count - 1;
                    }
                    else
                    {
                        dDLProductLabel_SelectedIndexChanged(null, EventArgs.Empty);
                    }

                    // This runs after the type list has been reloaded for the product label, so
                    // the last item is the type list's last entry.
                    dDLProductNumber.SelectedIndex = dDLProductNumber.Items.Count - 1;
                    Bind(dDLProductLabel.DataBindings);
                    break;
                default:
                    break;
            }
        }

        #region Override BaseUserControl

        protected override void OnLoadData()
        {
            // The settings row must be loaded first, because LabelRow, and every step below that
            // reads it, returns null on an empty table.
            labelOptionsController.LoadInstance();

            enumerationController.GetEnumData("Font Name", enumFontNameDataSet);
            enumerationController.GetEnumData("Font Size", enumFontSizeDataSet);
            enumerationController.GetEnumData("Label Product Type", enumProductDataset);
            enumerationController.GetEnumData("Font Colour", enumFontColorDataSet);
            enumerationController.GetEnumData("Change Status When Printed", enumChangeStatusWhenPrinted);

            String labelTypeValue = null;
            String labelProductType = null;
            if (LabelRow != null)
            {
                labelTypeValue = enumerationController.GetValue(LabelRow.EnumLabelType);
                labelProductType = enumerationController.GetValue(LabelRow.EnumLabelProduct);
                LoadLabelTypeInstanse(LabelRow.EnumLabelType);
            }
            // The style and type lists are filtered by the stored label type and product values;
            // with no row, both filters are null.
            enumerationController.GetEnumData("Label Style Type", labelTypeValue, enumStyleDataSet);
            enumerationController.GetEnumData("Label Type", labelProductType, enumTypeDataSet);

            PrinterChecked();

            // LoadColor must follow the font colour GetEnumData call above, since it copies that
            // dataset's rows, and it must precede InitDraw.
            LoadColor();

            InitDraw();

            CheckedPPI();

            BindingHelper.RefreshBindings(this);

        }

        private void PrinterChecked()
        {
            if (LabelRow != null)
            {

                // A null printer name gets a "Default Printer" entry at index 0, selected before
                // the installed printers are appended after it.
                if (LabelRow.IsPrinterNameNull())
                {
                    ddlPrinterName.Items.Add("Default Printer");
                    ddlPrinterName.SelectedIndex = 0;

                }

                if (LabelRow.IsAdditionalPrinterNameNull())
                {
                    ddlAdditionalPrinter.Items.Add("Default Printer");
                    ddlAdditionalPrinter.SelectedIndex = 0;
                }
            }
            LoadPrinters(ddlPrinterName.Items);
            LoadPrinters(ddlAdditionalPrinter.Items);
        }


        private void LoadColor()
        {
            foreach (EnumerationValue.EnumerationValueRow enumerationValueRow in this.enumFontColorDataSet._EnumerationValue)
            {
                this._listColor.Add(enumerationValueRow.Value);
            }
        }

        private void LoadLabelTypeInstanse(Guid guid)
        {
            this.labelSizeOptionsController.LoadInstance(guid);
            // The loaded row fills labelTypeDataset, whose LabelHeight and LabelWidth columns are
            // bound to labheight and labWidth. That binding triggers the logo size update in
            // labheight_TextChanged.
            if (this.labelSizeOptionsController.DataRowInstance != null)
            {
                if (!this.labelSizeOptionsController.DataRowInstance.IsEnumPrintPageSizeNull())
                {
                    this.labPrintPaperSize.Text = enumerationController.GetDescription(labelSizeOptionsController.DataRowInstance.EnumPrintPageSize);
                }
                else
                {
                    this.labPrintPaperSize.Text = "None";
                }
            }
        }
        private void InitDraw()
        {
            if (LabelRow == null) return;
            if (!LabelRow.IsCompanyLogoNull())
            {
                // When a logo image exists but no path is stored, the print logo option is
                // disabled and forced off in the row.
                if (LabelRow.IsCompanyLogoPathNull() || LabelRow.CompanyLogoPath.Length == 0)
                {
                    checkPrintLogo.Enabled = false;
                    LabelRow.IsPrintLogo = 0;
                }
                else checkPrintLogo.Enabled = true;
                _preview.Logo = pblogo.Image;
            }
            string enumValue = enumerationController.GetValue(LabelRow.EnumFontColour);
            ChangeRicheTBSenderAddress_ForeColor(enumValue);

            _preview.ForeColor = Color.FromName(enumValue);
            _isLoadColor = true;
            ChangeDraw();
        }

        /// <summary>
        /// Copies the current control states into the preview, then invalidates pbLabelStyle so the
        /// new state is painted.
        /// </summary>
        private void ChangeDraw()
        {
            // The index is checked against _listColor because the combo can hold rows before
            // LoadColor has run.
            if (!_isLoadColor && dDLFontColor.SelectedIndex >= 0 && dDLFontColor.SelectedIndex < _listColor.Count)
                _preview.ForeColor = Color.FromName(_listColor[dDLFontColor.SelectedIndex]);

            if (dDLFontFamily.SelectedValue is Guid)
                _preview.FontFamily = enumerationController.GetValue((Guid)dDLFontFamily.SelectedValue);
            _preview.SenderAddress = richTBSenderAddress.Text;
            _preview.IsPrintLogo = checkPrintLogo.Checked;
            _preview.IsPrintSenderAddress = checkPrintSenderAddress.Checked;
            _preview.IsPrintInvoiceNumber = rbPrintInvoiceNumber.Checked;
            _preview.IsPrintItemNumber = rbPrintItemNumber.Checked;

            _isLoadColor = false;
            pbLabelStyle.Invalidate();
        }

        #endregion

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Using an interface generic type, name and object, assigned to static class in Controllers, and send the message
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("LabelNew", dDLProductNumber.SelectedValue, dDLProductLabel.Text));
        }

        private void btnDetails_Click(object sender, EventArgs e)
        {
            EventDispatcher<FormMessageObject>.SendDispatchedMessage(new FormMessageObject("LabelDetails", dDLProductNumber.SelectedValue, dDLProductLabel.Text));
        }

        private void dDLFontColor_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Until _listColor covers every colour row, nothing is drawn, so an item is never
            // looked up past the list's end. Each item is drawn as a plain swatch of its colour
            // with no text.
            if (_listColor.Count < enumFontColorDataSet._EnumerationValue.Rows.Count)
                return;
            if (e.Index == -1) return;
            string enumValue = _listColor[e.Index];
            using (Brush myBrush = new SolidBrush(Color.FromName(enumValue)))
            {
                e.Graphics.FillRectangle(myBrush, e.Bounds);
            }
        }

        private void btnLoadLogo_Click(object sender, EventArgs e)
        {
            if (LabelRow == null) return;
            // The old logo and path are cleared before the dialog opens, so cancelling leaves the
            // row with no logo.
            if (!LabelRow.IsCompanyLogoNull())
                LabelRow.CompanyLogo = null;
            if (!LabelRow.IsCompanyLogoPathNull())
                LabelRow.CompanyLogoPath = null;
            _preview.Logo = null;
            pblogo.Image = null;
            if (logoFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    Stream fs;
                    if ((fs = logoFileDialog.OpenFile()) != null)
                    {
                        using (fs)
                        {
                            LabelRow.CompanyLogo = StreamHelper.ReadFully(fs);
                            // The MemoryStream stays open because an Image created by FromStream
                            // needs its stream for as long as the image lives.
                            pblogo.Image = Image.FromStream(new MemoryStream(LabelRow.CompanyLogo));
                            _preview.Logo = pblogo.Image;
                            checkPrintLogo.Enabled = true;
                            textBoxPathLogo.Enabled = true;
                            textBoxPathLogo.Focus();
                            textBoxPathLogo.Text = logoFileDialog.FileName;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }

            }
            // Any path that ends without an image, whether cancelled or failed, unchecks the print
            // logo box, passes its bindings to Bind and disables it.
            if (pblogo.Image == null)
            {
                textBoxPathLogo.Text = null;
                checkPrintLogo.Checked = false;
                Bind(checkPrintLogo.DataBindings);
                checkPrintLogo.Enabled = false;
            }
        }



        private LabelSettings.LabelSettingsRow LabelRow
        {
        // The page only ever edits the first settings row; the property returns null when the
        // table is empty.
        get { return labelSettingsDataSet._LabelSettings.Count > 0 ? labelSettingsDataSet._LabelSettings[0] : null; }
        }

        private void pbLabelStyle_Paint(object sender, PaintEventArgs e)
        {
            if (!IsLoad) return;
            _preview.Draw(e);
        }

        /// <summary>
        /// Also wired to the font family combo and to the print logo and print sender address check
        /// boxes, so any of them refreshes the preview.
        /// </summary>
        private void dDLFontColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsLoad) return;
            ChangeDraw();
            if (dDLFontColor.SelectedIndex >= 0 && dDLFontColor.SelectedIndex < _listColor.Count)
                ChangeRicheTBSenderAddress_ForeColor(_listColor[dDLFontColor.SelectedIndex]);
        }

        private void ChangeRicheTBSenderAddress_ForeColor(string colorName)
        {
            // A null or empty name leaves the address box colour unchanged.
            if (!string.IsNullOrEmpty(colorName))
            richTBSenderAddress.ForeColor = Color.FromName(colorName);
        }

        private void dDLProductNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsLoad) return;
            if (dDLProductNumber.SelectedValue != null)
                LoadLabelTypeInstanse((Guid)dDLProductNumber.SelectedValue);
            // The styles are related to the label type's value, as on loading (its text may differ).
            enumerationController.GetEnumData("Label Style Type", dDLProductNumber.SelectedValue is Guid
                ? enumerationController.GetValue((Guid)dDLProductNumber.SelectedValue) : dDLProductNumber.Text, enumStyleDataSet);
            CheckedPPI();
        }

        /// <summary>
        /// Marks the PPI stamp as too small when it does not fit 40% of the label width or 60% of
        /// its height. Take stamp size "40x30" on a 10.16 by 5.08 label. Width gives 10.16 × 0.4 ×
        /// 39.37 ≈ 160 against 40 × 3.937 ≈ 157.5. Height gives 5.08 × 0.6 × 39.37 ≈ 120 against 30
        /// × 3.937 ≈ 118.1. Neither label value is smaller, so IsPPISmall stays false.
        /// </summary>
        private void CheckedPPI()
        {
            if (labWidth.Text == string.Empty || labheight.Text == string.Empty)
                return;
            
            PPISettings.PPISettingsRow ppi = ControllerFactory.Controller<RoyalMailController>.Instance.DataSetRow;
            if (ppi == null) return;
            byte includeOnLabels = ppi.IsIncludeOnLabels;
            string sizeStamp = enumerationController.GetValue(ppi.EnumPPIStampSize);
            // The stamp size value is expected to be two whole numbers separated by 'x'.
            string[] size = sizeStamp.Split('x');

            _preview.IsIncludePPI = includeOnLabels == 1;
            _preview.IsPPISmall = false;
            if ((float.Parse(labWidth.Text) * 0.4f) * 39.37f < (int.Parse(size[0]) * 3.9369998f)
                || (float.Parse(labheight.Text) * 0.6f) * 39.37f < (int.Parse(size[1]) * 3.9369998f))
            {
                _preview.IsPPISmall = true;
            }
            pbLabelStyle.Invalidate();
        }

        private void dDLProductLabel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsLoad) return;
            // The type list is filtered by the product label's display text, and the first type is
            // selected so a type always matches the product.
            enumerationController.GetEnumData("Label Type", dDLProductLabel.Text, enumTypeDataSet);
            if (dDLProductNumber.Items.Count > 0)
            {
                dDLProductNumber.SelectedIndex = 0;
                Bind(dDLProductNumber.DataBindings);
            }
        }

        /// <summary>
        /// Only labheight is wired to this handler, so the logo sizes are recalculated when the
        /// height text changes, not when only the width does.
        /// </summary>
        private void labheight_TextChanged(object sender, EventArgs e)
        {
            float height = 0;
            float width = 0;
            try
            {
                height = float.Parse(labheight.Text);
                width = float.Parse(labWidth.Text);               
            }
            catch (Exception exception)
            {
                Debug.WriteLine(exception.Message, "parse float");
                return;
            } 
           
            // For example, height 5.08 gives a logo height of 1.016, and width 10.16 gives a logo
            // width of about 2.499.
            labSenderLogoHeight.Text = (height * 0.2f).ToString();
            labSenderLogoWidth.Text = (width * 0.246f).ToString();
            // Writing back the parsed values normalises the text, for example "5.080" becomes
            // "5.08". The second pass then finds identical text and raises no further change.
            labheight.Text = height.ToString();
            labWidth.Text = width.ToString();
        }

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by the sequence button and the four bound print-on-label buttons.
            // radioButton2 and radioButton3 have no binding; checking either one unchecks a bound
            // button, whose event lands here.
            Control radioButton = sender as RadioButton;
            Bind(radioButton.DataBindings);
        }

        private void richTBSenderAddress_TextChanged(object sender, EventArgs e)
        {
            if (!IsLoad) return;
            // Unlike ChangeDraw, which copies the raw text, this path passes the address through
            // PrintHelper.Address before previewing it.
            _preview.SenderAddress = PrintHelper.Address(richTBSenderAddress.Text);
            pbLabelStyle.Invalidate();
        }

        private void cbPrintAdditionalCopy_CheckedChanged(object sender, EventArgs e)
        {
            // The additional printer combo can only be changed while an additional copy is
            // requested.
            ddlAdditionalPrinter.Enabled = cbPrintAdditionalCopy.Checked;
        }
    }
}
