/*
 * Base for the order option tabs. At run time it loads a tab's data once the control loads and
 * records when that load has finished. It also offers helpers for a zero-padded number preview,
 * for listing installed printers and for pushing bound control values into their data source.
 * Derived tabs override OnLoadData; OnLoad calls it inside a layout suspension and then sets
 * IsLoad to true, and derived code may clear IsLoad to ignore later events.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using PELNERO.Client.BusinessLogic;
using PELNERO.Client.Controllers;
using PELNERO.Client.Controllers.Messages;

namespace PELNERO.Client.Options.UserControls
{
    /// <summary>
    /// This is the base control for all of order options tabs 
    /// </summary>
    public class BaseUserControl : UserControl
    {
        /// <summary>
        /// Pool of zeros that BuildPreview cuts its padding from. The number of zeros requested can
        /// never exceed this string's length, or Substring throws ArgumentOutOfRangeException.
        /// </summary>
        public const string PADDING_LENGTH = "000000000000000000000000000";

        private bool _isLoad = false;

        /// <summary>
        /// Default constructor
        /// </summary>
        public BaseUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Determines that user control is load
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        protected bool IsLoad
        {
            get
            {
                return _isLoad;
            }
            set
            {
                _isLoad = value;
            }
        }


        /// <summary>
        /// Overrides default OnLoad method. Used to populate user control with data
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Keeps derived OnLoadData from running while the control is hosted in the Visual
            // Studio designer.
            if (!this.DesignMode)
            {
                PELNERO.Client.Helpers.BindingHelper.EnableFormatting(this);
                LoadData();
            }
            
        }

        #region private members

        private void LoadData()
        {
            // IsLoad becomes true only after OnLoadData returns. Change events raised while data
            // is being bound therefore find it false, and handlers that check it ignore them.
            this.SuspendLayout();
            OnLoadData();
            this.ResumeLayout();

            _isLoad = true;
        }


        #endregion


        #region protected methods

        /// <summary>
        /// Called after load data. Override this method to populate user control.
        /// </summary>
        protected virtual void OnLoadData()
        {
        }


        /// <summary>
        /// Built preview text for tab
        /// </summary>
        /// <returns>string</returns>
        protected string BuildPreview(string prefix, int number, int paddingLength, string suffix)
        {
            // Counts the decimal digits of number; 0 is treated as one digit because Log10(0) is
            // negative infinity. Example: number 234 gives Log10 of about 2.37, so n is 3. With
            // padding 4, take is 1, and prefix "ORD" gives "ORD0234". When the padding is shorter
            // than the digit count, no zeros are added and the number is never truncated.
            int n = (number == 0) ? 1 : (int)Math.Log10(number) + 1;
            int take = paddingLength >= n ? paddingLength - n : 0;
            string padding = PADDING_LENGTH.Substring(0, take);
            return prefix + padding + number + suffix;
        }


        /// <summary>
        /// Gets installed printers from printer settings
        /// </summary>
        protected void LoadPrinters(System.Collections.IList iList)
        {
            // Appends every installed printer name without clearing the list first, so calling it
            // twice lists each printer twice.
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                iList.Add(printer);
            }
        }

        /// <summary>
        /// Makes refresh for all bindings
        /// </summary>
        protected void Bind(ControlBindingsCollection bindings)
        {
            // Copies each control's current value into its bound data source property.
            foreach (Binding binding in bindings)
            {
                binding.WriteValue();
            }
        }
        #endregion

        #region Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.SuspendLayout();
            // 
            // BaseUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BaseUserControl";
            this.Size = new System.Drawing.Size(460, 468);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
