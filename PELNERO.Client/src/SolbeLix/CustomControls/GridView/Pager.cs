/*
 * A toolbar that pages through a grid by way of an IPageController. The buttons for first,
 * previous, next and last call the controller and then refresh the display. The text box with its
 * Go button or the Enter key jumps to a typed page number. UpdateCounters reads the page count and
 * current page back from the controller and enables each button to match. It also refreshes the
 * count label and the page box, so it must be called after anything changes pages outside this
 * control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PELNERO.Client.Properties;
using PELNERO.Client.Controllers;

namespace SolbeLix.CustomControls.GridView
{
  public class Pager : UserControl
  {
    /// <summary>
    /// {0} receives the controller's page count, so 12 pages shows "of 12".
    /// </summary>
    private string m_countItemFormat = "of {0}";

    public string CountItemFormat
    {
      get { return m_countItemFormat; }
      set { m_countItemFormat = value; UpdatePagesCountLabel(); }
    }

    /// <summary>
    /// This does nothing until a controller is assigned.
    /// </summary>
    private void UpdatePagesCountLabel()
    {
      if (_gridController != null)
      {
        tsPageCount.Text = string.Format(m_countItemFormat, _gridController.PageCount);
      }
    }

    public Pager()
    {
      InitializeComponent();
    }

    #region Properties

    public IPageController Controller
    {
      get { return _gridController; }
      // Assigning a controller does not refresh the display, so call UpdateCounters afterwards.
      set { _gridController = value; }
    }

    private IPageController _gridController;

    #endregion

    #region Events Processing

    private void tbFirst_Click(object sender, EventArgs e)
    {
      if (_gridController != null)
      {
        _gridController.FirstPage();
        UpdateCounters();
      }
    }

    private void tbPrevious_Click(object sender, EventArgs e)
    {
      if (_gridController != null)
      {
        // The previous button calls PageUp, and the next button below calls PageDown.
        _gridController.PageUp();
        UpdateCounters();
      }
    }

    /// <summary>
    /// Перечитывает и отображает общее количество страниц, текущую страницу, 
    /// доступность кнопок для перемещения по страницам.
    /// </summary>
    public void UpdateCounters()
    {
      if (_gridController != null)
      {
        UpdatePagesCountLabel();
        DisableEnableButtons();
        tePageNo.Text = _gridController.CurrentPage.ToString();
      }
    }

    /// <summary>
    /// Настраивает доступность кнопок постраничности.
    /// </summary>
    private void DisableEnableButtons()
    {
      if (_gridController == null)
      {
        tbFirst.Enabled = false;
        tbPrevious.Enabled = false;
        tbNext.Enabled = false;
        tbLast.Enabled = false;
        tbGo.Enabled = false;
        tePageNo.Enabled = false;
      }
      else
      {

        tePageNo.Enabled = true;
        tbGo.Enabled = true;

        // When there is a single page, CurrentPage 1 equals PageCount 1, so all four movement
        // buttons are disabled while Go and the text box stay enabled.
        if (_gridController.CurrentPage == 1)
        {
          tbFirst.Enabled = false;
          tbPrevious.Enabled = false;
        }
        else
        {
          tbFirst.Enabled = true;
          tbPrevious.Enabled = true;
        }

        // This needs an exact match, so a current page beyond PageCount would keep Next and Last
        // enabled.
        if (_gridController.CurrentPage == _gridController.PageCount)
        {
          tbLast.Enabled = false;
          tbNext.Enabled = false;
        }
        else
        {
          tbLast.Enabled = true;
          tbNext.Enabled = true;
        }
      }
    }

    private void tbNext_Click(object sender, EventArgs e)
    {
      if (_gridController != null)
      {
        _gridController.PageDown();
        UpdateCounters();
      }
    }

    private void tbLast_Click(object sender, EventArgs e)
    {
      if (_gridController != null)
      {
        _gridController.LastPage();
        UpdateCounters();
      }

    }

    private void tePageNo_Leave(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Only a whole number from 1 to PageCount is applied. For example, with 5 pages, "7" or "abc"
    /// leaves the page unchanged and selects the typed text instead.
    /// </summary>
    private void ProcessChangePage()
    {      
      int pageNo;
      bool cancel = false;
      
      if (Int32.TryParse(tePageNo.Text, out pageNo))
      {
        if (pageNo >= 1 && pageNo <= Controller.PageCount)
        {
          Controller.CurrentPage = pageNo;
          cancel = true;
          UpdateCounters();
        }
      }
      if (!cancel)
      {
        tePageNo.Select();
        tePageNo.Focus();
        tePageNo.SelectAll();

        tbFirst.Select();
        toolStrip.Invalidate();
      
      
      }
    }

    /// <summary>
    /// Text that is not an integer cancels validation, which keeps focus in the box. The range is
    /// checked only when the page is applied.
    /// </summary>
    private void tePageNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {

      int pageNo;
      if (!Int32.TryParse(tePageNo.Text, out pageNo))
        e.Cancel = true; 
    }

    private void tbGo_Click(object sender, EventArgs e)
    {
      ProcessChangePage(); 
    }

    /// <summary>
    /// Pressing Enter works like clicking Go.
    /// </summary>
    private void tePageNo_KeyUp(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Return)
        ProcessChangePage();
    }

    #endregion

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
      this.toolStrip = new System.Windows.Forms.ToolStrip();
      this.tbFirst = new System.Windows.Forms.ToolStripButton();
      this.tbPrevious = new System.Windows.Forms.ToolStripButton();
      this.tePageNo = new System.Windows.Forms.ToolStripTextBox();
      this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
      this.tbGo = new System.Windows.Forms.ToolStripButton();
      this.tbNext = new System.Windows.Forms.ToolStripButton();
      this.tbLast = new System.Windows.Forms.ToolStripButton();
      this.toolStrip.SuspendLayout();
      this.SuspendLayout();
      // 
      // toolStrip
      // 
      this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbFirst,
            this.tbPrevious,
            this.tePageNo,
            this.tsPageCount,
            this.tbGo,
            this.tbNext,
            this.tbLast});
      this.toolStrip.Location = new System.Drawing.Point(0, 0);
      this.toolStrip.Name = "toolStrip";
      this.toolStrip.Size = new System.Drawing.Size(324, 25);
      this.toolStrip.TabIndex = 1;
      this.toolStrip.Text = "toolStrip1";
      // 
      // tbFirst
      // 
      this.tbFirst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbFirst.Enabled = false;
      this.tbFirst.Image = global::PELNERO.Client.Properties.Resources.Qback16gif2;
      this.tbFirst.ImageTransparentColor = System.Drawing.Color.White;
      this.tbFirst.Name = "tbFirst";
      this.tbFirst.Size = new System.Drawing.Size(23, 22);
      this.tbFirst.Text = "First page";
      this.tbFirst.Click += new System.EventHandler(this.tbFirst_Click);
      //
      // tbPrevious
      // 
      this.tbPrevious.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbPrevious.Enabled = false;
      this.tbPrevious.Image = global::PELNERO.Client.Properties.Resources.back162;
      this.tbPrevious.ImageTransparentColor = System.Drawing.Color.White;
      this.tbPrevious.Name = "tbPrevious";
      this.tbPrevious.Size = new System.Drawing.Size(23, 22);
      this.tbPrevious.Text = "Previous page";
      this.tbPrevious.ToolTipText = "Previous page";
      this.tbPrevious.Click += new System.EventHandler(this.tbPrevious_Click);
      // 
      // tePageNo
      // 
      this.tePageNo.Enabled = false;
      this.tePageNo.Name = "tePageNo";
      this.tePageNo.Size = new System.Drawing.Size(100, 25);
      this.tePageNo.Leave += new System.EventHandler(this.tePageNo_Leave);
      this.tePageNo.Validating += new System.ComponentModel.CancelEventHandler(this.tePageNo_Validating);
      this.tePageNo.KeyUp += new KeyEventHandler(tePageNo_KeyUp);
      // 
      // tsPageCount
      // 
      this.tsPageCount.ImageTransparentColor = System.Drawing.Color.White;
      this.tsPageCount.Name = "tsPageCount";
      this.tsPageCount.Size = new System.Drawing.Size(36, 22);
      this.tsPageCount.Text = "of {0}";
      // 
      // tbGo
      // 
      this.tbGo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbGo.Enabled = false;
      this.tbGo.Image = global::PELNERO.Client.Properties.Resources.w162;
      this.tbGo.ImageTransparentColor = System.Drawing.Color.White;
      this.tbGo.Name = "tbGo";
      this.tbGo.Size = new System.Drawing.Size(23, 22);
      this.tbGo.Text = "Go to page";
      this.tbGo.Click += new System.EventHandler(this.tbGo_Click);
      // 
      // tbNext
      // 
      this.tbNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbNext.Enabled = false;
      this.tbNext.Image = global::PELNERO.Client.Properties.Resources.go162;
      this.tbNext.ImageTransparentColor = System.Drawing.Color.White;
      this.tbNext.Name = "tbNext";
      this.tbNext.Size = new System.Drawing.Size(23, 22);
      this.tbNext.Text = "Next page";
      this.tbNext.ToolTipText = "Next page";
      this.tbNext.Click += new System.EventHandler(this.tbNext_Click);
      // 
      // tbLast
      // 
      this.tbLast.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbLast.Enabled = false;
      this.tbLast.Image = global::PELNERO.Client.Properties.Resources.Qgo162;
      this.tbLast.ImageTransparentColor = System.Drawing.Color.White;
      this.tbLast.Name = "tbLast";
      this.tbLast.Size = new System.Drawing.Size(23, 22);
      this.tbLast.Text = "Last page";
      this.tbLast.ToolTipText = "Last page";
      this.tbLast.Click += new System.EventHandler(this.tbLast_Click);
      // 
      // Pager
      // 
      this.Controls.Add(this.toolStrip);
      this.Name = "Pager";
      this.Size = new System.Drawing.Size(324, 26);
      this.toolStrip.ResumeLayout(false);
      this.toolStrip.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private IContainer components = null;
    private ToolStrip toolStrip;
    private ToolStripButton tbFirst;
    private ToolStripButton tbPrevious;
    private ToolStripTextBox tePageNo;
    private ToolStripLabel tsPageCount;
    private ToolStripButton tbLast;
    private ToolStripButton tbGo;
    private ToolStripButton tbNext;
  }

}
