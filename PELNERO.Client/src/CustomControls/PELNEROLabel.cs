using System.Windows.Forms;

namespace PELNERO.Client.CustomControls 
{
    /// <summary>
    /// Custom label with limited text length option
    /// </summary>
    public class PELNEROLabel : Label
    {
        private System.ComponentModel.IContainer components = null;
        private int _maxLength = -1;    //limit the length of text on label

        /// <summary>
        /// Constructor
        /// </summary>
        public PELNEROLabel() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Text on label
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                string s = value;
                if (value != null && _maxLength != -1)
                {
                    s = value.Length > _maxLength ? value.Substring(0, _maxLength) : value;
                }
                base.Text = s;
            }
        }

        /// <summary>
        /// Max length of text i.e. length of text default -1
        /// </summary>
        public int MaxLength
        {
            get { return _maxLength; }
            set { _maxLength = value; }
        }

        /// <summary>
        /// Dispose data
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
