/*
 * Shows the machines a licence is already active on and makes the user pick one or tick the
 * buy-another-licence box before leaving the page. Loading builds a two-row table and binds it to
 * the read-only grid. A mouse-up hit test records the clicked row in selectedRow. The Next check
 * reads that field and the check box to decide whether to move on or show the error label.
 */
namespace SolbeLix.ConfigWizard
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
    using System.Data;


    /// <summary>
    /// Summary description for LicensedMachineAllocation.
    /// </summary>
    public class LicensedMachineAllocation : BasePage
	{
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.DataGrid dataGrid1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

		/// <summary>
		/// Index of the grid row the user last clicked; it starts at -1 for no row.
		/// </summary>
		private int selectedRow = -1;

		public LicensedMachineAllocation()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.SetText("Licensed Machine Allocation");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.dataGrid1 = new System.Windows.Forms.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.label3 = new System.Windows.Forms.Label();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.SuspendLayout();
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.label2.Location = new System.Drawing.Point(6, 166);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(418, 78);
			this.label2.TabIndex = 10;
			this.label2.Text = "The application has already been found to be installed upon the following machin" +
				"es, please select the machine you wish to de-activate the license for or choose " +
				"the buy additional machine license option";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.dataGrid1);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.groupBox1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.groupBox1.Location = new System.Drawing.Point(10, 256);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(438, 194);
			this.groupBox1.TabIndex = 11;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Licensed Machines";
			// 
			// dataGrid1
			// 
			this.dataGrid1.AllowNavigation = false;
			this.dataGrid1.AllowSorting = false;
			this.dataGrid1.BackgroundColor = System.Drawing.Color.White;
			this.dataGrid1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "";
			this.dataGrid1.GridLineColor = System.Drawing.Color.Black;
			this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGrid1.LinkColor = System.Drawing.Color.White;
			this.dataGrid1.Location = new System.Drawing.Point(20, 28);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.ParentRowsBackColor = System.Drawing.Color.White;
			this.dataGrid1.ParentRowsVisible = false;
			this.dataGrid1.ReadOnly = true;
			this.dataGrid1.RowHeadersVisible = false;
			this.dataGrid1.SelectionBackColor = System.Drawing.Color.White;
			this.dataGrid1.SelectionForeColor = System.Drawing.Color.White;
			this.dataGrid1.Size = new System.Drawing.Size(390, 152);
			this.dataGrid1.TabIndex = 0;
			this.dataGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			this.dataGrid1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataGrid1_MouseDown);
			this.dataGrid1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGrid1_MouseUp);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.AllowSorting = false;
			this.dataGridTableStyle1.DataGrid = this.dataGrid1;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn2});
			this.dataGridTableStyle1.GridLineColor = System.Drawing.Color.Black;
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.LinkColor = System.Drawing.Color.White;
			this.dataGridTableStyle1.MappingName = "License";
			this.dataGridTableStyle1.PreferredRowHeight = 23;
			this.dataGridTableStyle1.ReadOnly = true;
			this.dataGridTableStyle1.RowHeadersVisible = false;
			this.dataGridTableStyle1.RowHeaderWidth = 0;
			this.dataGridTableStyle1.SelectionBackColor = System.Drawing.Color.Blue;
			this.dataGridTableStyle1.SelectionForeColor = System.Drawing.Color.Black;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "Machine Name";
			this.dataGridTextBoxColumn1.MappingName = "Machine Name";
			this.dataGridTextBoxColumn1.Width = 120;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "Activation Date";
			this.dataGridTextBoxColumn2.MappingName = "Activation Date";
			this.dataGridTextBoxColumn2.Width = 240;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.label3.ForeColor = System.Drawing.Color.Red;
			this.label3.Location = new System.Drawing.Point(12, 456);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(422, 28);
			this.label3.TabIndex = 13;
			this.label3.Text = "Error:  You must select a machine or choose ‘Buy Additional License to continue" +
				"";
			this.label3.Visible = false;
			// 
			// checkBox1
			// 
			this.checkBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.checkBox1.Location = new System.Drawing.Point(10, 488);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(148, 18);
			this.checkBox1.TabIndex = 14;
			this.checkBox1.Text = "Buy Additional License";
			// 
			// LicensedMachineAllocation
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(578, 588);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.label2);
			this.Name = "LicensedMachineAllocation";
			this.Load += new System.EventHandler(this.LicensedMachineAllocation_Load);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.checkBox1, 0);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void LicensedMachineAllocation_Load(object sender, System.EventArgs e)
		{
			// The table name and column names must match the table style's MappingName and the
			// column styles, or the grid falls back to default columns.
			DataTable  License = new DataTable("License");
			DataColumn MachineName = new DataColumn("Machine Name",typeof(string));
			DataColumn ActivationDate = new DataColumn("Activation Date",typeof(string));
			License.Columns.Add(MachineName);
			License.Columns.Add(ActivationDate);

			DataRow data  = License.NewRow();
			data["Machine Name"]   = "XPP203";
			data["Activation Date"]    = "01 Jan 2007";
			License.Rows.Add(data);

			data    = License.NewRow();
			data["Machine Name"]    = "XPP233";
			data["Activation Date"]   = "01 Jan 2005";
			License.Rows.Add(data);

			DataView dataView = new DataView(License);
			// Stops the grid showing a blank row for adding entries.
			dataView.AllowNew = false;
			this.dataGrid1.DataSource = dataView;
		}

		protected override bool OnBeforeNext(object sender,System.EventArgs e)
		{
			base.OnBeforeNext(sender,e);
			// Moves on to AccountInformation, linked back to this page, when a row was clicked or
			// the box is ticked; otherwise it shows the error and returns false, so the page
			// stays.
			if(selectedRow >=0 || checkBox1.Checked)
			{
				this.nextForm = new AccountInformation();
				this.nextForm.backForm = this;
			}
			else
			{
				label3.Visible = true;
				return false;
			}
			return true;
		}

		private void dataGrid1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			DataGrid dg = (DataGrid)sender; 
			DataGrid.HitTestInfo dghtInfo = dg.HitTest(e.X,e.Y);
			
			// A click outside the data rows gives -1 here, which clears any earlier choice.
			this.selectedRow = dghtInfo.Row;

			if(selectedRow>=0)
			{
				dg.Select(selectedRow);
			}
		}

		private void dataGrid1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		
		}
	}
}
