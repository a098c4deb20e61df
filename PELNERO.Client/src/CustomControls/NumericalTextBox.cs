using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PELNERO.Client.CustomControls
{
    /// <summary>
    /// Represents the numerical textbox.
    /// </summary>
    public class NumericalTextBox : TextBox
    {

        private static byte _decimalPlacesDisplay = 0;
        
        private const string AllowedKeyChars = "0123456789.";

        private decimal _numericalValue = 0;

        private IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="NumericalTextBox" /> class.
        /// </summary>
        public NumericalTextBox()
        {
            InitializeComponent();
            MaxLength = 15;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// True if managed resources should be disposed;
        /// otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }

       /// <summary>
        /// Raises the <see cref="E:KeyPress"/> event.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            bool decimalAlreadyExists = Text.IndexOf('.') >= 0 && e.KeyChar == '.';
            
            if ((AllowedKeyChars.IndexOf(e.KeyChar) < 0 && e.KeyChar != 0x08) || decimalAlreadyExists) // Backspace
                e.Handled = true;

            base.OnKeyPress(e);
        }

        /// <summary>
        /// Gets or sets text of the NumericalTextBox.
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    try
                    {
                        value = Decimal.Parse(value).ToString(
                            string.Format("N{0}", _decimalPlacesDisplay));
                    }
                    catch (Exception ex)
                    {
                        throw new ArgumentException(ex.Message);
                    }
                }

                base.Text = value;
            }
        }

        /// <summary>
        ///  Gets or sets current value in a numeric format.
        /// </summary>
        [Browsable(false)]
        public Decimal NumericalValue
        {
            get
            {
                try
                {
                    _numericalValue = Convert.ToDecimal(Text);
                }
                catch
                {
                    _numericalValue = 0;
                }
                return _numericalValue;
            }
            set
            {
                _numericalValue = value;
                Text = _numericalValue.ToString();
                Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the decimal places displayed.
        /// </summary>
        /// <value>The decimal places displayed.</value>
        [Browsable(false)]
        public byte DecimalPlacesDisplay
        {
            get { return _decimalPlacesDisplay; }
            set { _decimalPlacesDisplay = value; }
        }
    }
}
