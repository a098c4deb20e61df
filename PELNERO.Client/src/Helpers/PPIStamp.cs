/*
 * Builds the prepaid postage stamp image for a label, invoice, PDF or delivery note from the
 * stored stamp settings. PPIImage reads the settings row from the RoyalMail controller and checks
 * whether the stamp is switched on for the requested document kind. If it is, it loads the stored
 * image bytes. For "PDF" only, the image is rescaled to a size parsed from the stored "WxH" size
 * value, and the stamp number is drawn onto it by GenerateImage. As a side effect the static
 * number and size fields are filled, and PPINumber and PPISize read them back; they keep their
 * last values and stay empty until PPIImage has reached that branch once.
 */
using System;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using PELNERO.Common;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace PELNERO.Client.Helpers
{
    public class PPIStamp
    {
        private static string _ppiNumber = string.Empty;
        private static Size _ppiSize = Size.Empty;
        
        public static Image PPIImage(string message)
        {
            PPISettings.PPISettingsRow PPISettingsReader = ControllerFactory.Controller<RoyalMailController>.Instance.DataSetRow;
            if (PPISettingsReader == null) return null;
            Image image = null; 
            bool flag = false;
            // Any message other than the four listed leaves flag false, so the method returns
            // null.
            switch(message)
            {
                case ("Label"):
                    {
                        flag = (PPISettingsReader.IsIncludeOnLabels == 1);
                        break;
                    }
                case("Invoice"):
                case("PDF"):
                    {
                        flag = (PPISettingsReader.IsIncludeOnInvoices == 1);
                        break;
                    }
                case("DeliveryNote"):
                    {
                        flag = (PPISettingsReader.IsIncludeOnDeliveryNotes == 1);
                        break;
                    }
            }
            if (!PPISettingsReader.IsPPIImageNull() && flag)
            {
                EnumerationController enumerationController = new EnumerationController();
                string ppisize = enumerationController.GetValue(PPISettingsReader.EnumPPIStampSize);
                string[] strDimesion = ppisize.Split('x');
                // Each part of the size string is multiplied by 3.937 and truncated, e.g. "60x30"
                // gives 236x118. A non-numeric part makes int.Parse throw, and a string without
                // 'x' fails on index 1.
                _ppiSize = new Size((int)(int.Parse(strDimesion[0]) * 3.937f), (int)(int.Parse(strDimesion[1]) * 3.937f));
                _ppiNumber = PPISettingsReader.PPINumber;
                
                image = StreamHelper.LoadImageFromBytes(PPISettingsReader.PPIImage);
                if (image == null) return null;
                // Labels, invoices and delivery notes get the stored image unchanged and without
                // the number, even though _ppiSize and _ppiNumber were already updated above.
                if (message != "PDF") return image;
                // A new Bitmap at _ppiSize is made from the stored image, and the number is then
                // drawn onto that copy.
                Image source = image;
                image = GenerateImage(new Bitmap(source, _ppiSize.Width, _ppiSize.Height), _ppiNumber);
                source.Dispose();
            }
            return image;
        }

        /// <summary>
        /// Returns the width and height of the configured label type, or (0, 0) when there is no
        /// label settings row or no matching size option row.
        /// </summary>
        public static SizeF CurrentLabelSize()
        {
            LabelSettings.LabelSettingsRow _row =ControllerFactory.Controller<LabelController>.Instance.DataSetRow;
            LabelSizeOptionsController _labelSizeOptionsController = new LabelSizeOptionsController();

            if (_row != null)
            {
                _labelSizeOptionsController.LoadInstance(_row.EnumLabelType);
            }
            float height = 0.0f, width = 0.0f;

            if (_labelSizeOptionsController.DataRowInstance != null)
            {
                height = (float)_labelSizeOptionsController.DataRowInstance.LabelHeight;
                width = (float)_labelSizeOptionsController.DataRowInstance.LabelWidth;
            }
           
            return new SizeF(width, height);
        }

        /// <summary>
        /// Draws the upper-cased number straight onto the bitmap it is given and returns that same
        /// object, with resolution forced to 100 dpi. Images under 60 px high get a 6-point font,
        /// others 8. A square image gets the text at its bottom-left edge; otherwise it starts 45%
        /// across and 80% down, e.g. (106.2, 94.4) for 236x118.
        /// </summary>
        public static Bitmap GenerateImage(Bitmap image, string ppiNumber)
        {
            image.SetResolution(100f, 100f);
            Graphics graphics = Graphics.FromImage(image);
            graphics.SmoothingMode = SmoothingMode.HighQuality;
            graphics.TextContrast = 10; // how blunt the text should be to make it look crispier 0 - 10
            graphics.TextRenderingHint = TextRenderingHint.AntiAliasGridFit; // if color suports it -> in png, bitmap
            float fontsize = (image.Height < 60) ? 6 : 8;
            PointF location;
            Font drawFont = new Font("Helvetica", fontsize, FontStyle.Bold);// Use smallest possible font for 6x3 stamp

            if (image.Height == image.Width)
                location = new PointF(3, image.Height - drawFont.Height);
            else
                location = new PointF(image.Width * 0.45f, image.Height * 0.80f);

            graphics.DrawString(ppiNumber.ToUpper(), drawFont, Brushes.Black, location);
            drawFont.Dispose();
            graphics.Dispose();
            return image;
        }

        public static string PPINumber
        {
            get { return _ppiNumber; }
        }

        public static Size PPISize
        {
            get { return _ppiSize; }
        }
    }
}
