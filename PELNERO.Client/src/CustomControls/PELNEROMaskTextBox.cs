/*
 * A masked text box that, after the normal mouse-down handling, moves the caret back to the end of
 * the entered text when a click lands beyond it, so typing continues right after the last
 * character.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace PELNERO.Client.CustomControls
{
  public class PELNEROMaskTextBox : MaskedTextBox
  {
    private System.ComponentModel.IContainer components = null;

    public PELNEROMaskTextBox()
    {
      InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
      base.OnMouseDown(e);

      if(this.SelectionStart > this.Text.Length)
        this.SelectionStart = this.Text.Length;
    }

  }
}
