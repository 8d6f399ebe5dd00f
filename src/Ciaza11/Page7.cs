/*
 * Provides a trisomy 21 risk panel: the top check box switches the whole group of inputs and
 * read-only result boxes on or off, and the group starts disabled. The CRL and NT inputs, the test
 * check boxes and the result text boxes are public, so outside code fills and reads them. Each
 * time the top box is checked while Firma.KomunikatTrisomia is set, a modal AboutTri dialog
 * appears, and its check box decides whether the dialog shows again. Setting CiazaMnoga shows and
 * enables ZarodekSelector, or hides and disables it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Wykresy;

namespace Lormebex.Ciaza.Ciaza11
{
	public class Page7 : System.Windows.Forms.UserControl
	{
		public NTWykres WykresNT;
		public RiskWykres WykresRisk;
		public FHRWykres WykresFHR;
		public System.Windows.Forms.CheckBox CheckBoxRyzykoTrisomii;
		public System.Windows.Forms.CheckBox CheckBoxTrisWywiad;
		public System.Windows.Forms.GroupBox GroupTrisomia;
		private System.Windows.Forms.GroupBox groupBoxMANTNB;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label3;
		public Lormebex.Common.NumericTextBox CRL;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label11;
		public Lormebex.Common.NumericTextBox NT;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.GroupBox groupBox3;
		public System.Windows.Forms.CheckBox CheckBoxTestMANTsn;
		public System.Windows.Forms.CheckBox CheckBoxTestMANTNBsn;
		public System.Windows.Forms.CheckBox CheckBoxTestMAsn;
		public System.Windows.Forms.TextBox textMANTNBsn;
		public System.Windows.Forms.TextBox textMANTsn;
		public System.Windows.Forms.TextBox textMAsn;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBox4;
		public System.Windows.Forms.TextBox textMANTNBhh;
		private System.Windows.Forms.GroupBox groupBox5;
		public System.Windows.Forms.TextBox textMAhh;
		public System.Windows.Forms.CheckBox CheckBoxTestMANTNBhh;
		public System.Windows.Forms.CheckBox CheckBoxTestMAhh;
		private System.Windows.Forms.GroupBox groupBox6;
		public System.Windows.Forms.TextBox textMANThh;
		public System.Windows.Forms.CheckBox CheckBoxTestMANThh;
		public Lormebex.Common.ItemSelector ZarodekSelector;

		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Backing field for CiazaMnoga. It starts false, matching the designer's disabled
		/// ZarodekSelector, but the selector stays visible until the property is first set.
		/// </summary>
		private bool ciazaMnoga = false;
		
		public Page7()
		{
			InitializeComponent();

		}
		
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.CheckBoxRyzykoTrisomii = new System.Windows.Forms.CheckBox();
			this.GroupTrisomia = new System.Windows.Forms.GroupBox();
			this.ZarodekSelector = new Lormebex.Common.ItemSelector();
			this.CheckBoxTestMANTNBhh = new System.Windows.Forms.CheckBox();
			this.CheckBoxTestMANThh = new System.Windows.Forms.CheckBox();
			this.CheckBoxTestMAhh = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.CheckBoxTestMANTsn = new System.Windows.Forms.CheckBox();
			this.CheckBoxTestMANTNBsn = new System.Windows.Forms.CheckBox();
			this.CheckBoxTestMAsn = new System.Windows.Forms.CheckBox();
			this.groupBoxMANTNB = new System.Windows.Forms.GroupBox();
			this.textMANTNBsn = new System.Windows.Forms.TextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.textMANTsn = new System.Windows.Forms.TextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.textMAsn = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.NT = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.CRL = new Lormebex.Common.NumericTextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.CheckBoxTrisWywiad = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.textMANTNBhh = new System.Windows.Forms.TextBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.textMAhh = new System.Windows.Forms.TextBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.textMANThh = new System.Windows.Forms.TextBox();
			this.GroupTrisomia.SuspendLayout();
			this.groupBoxMANTNB.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.SuspendLayout();
			// 
			// CheckBoxRyzykoTrisomii
			// 
			this.CheckBoxRyzykoTrisomii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxRyzykoTrisomii.ForeColor = System.Drawing.Color.Green;
			this.CheckBoxRyzykoTrisomii.Location = new System.Drawing.Point(16, 0);
			this.CheckBoxRyzykoTrisomii.Name = "CheckBoxRyzykoTrisomii";
			this.CheckBoxRyzykoTrisomii.Size = new System.Drawing.Size(174, 24);
			this.CheckBoxRyzykoTrisomii.TabIndex = 0;
			this.CheckBoxRyzykoTrisomii.Text = "Ocena ryzyka Trisomii 21";
			this.CheckBoxRyzykoTrisomii.CheckedChanged += new System.EventHandler(this.CheckBoxRyzykoTrisomii_CheckedChanged);
			// 
			// GroupTrisomia
			// 
			this.GroupTrisomia.Controls.Add(this.ZarodekSelector);
			this.GroupTrisomia.Controls.Add(this.CheckBoxTestMANTNBhh);
			this.GroupTrisomia.Controls.Add(this.CheckBoxTestMANThh);
			this.GroupTrisomia.Controls.Add(this.CheckBoxTestMAhh);
			this.GroupTrisomia.Controls.Add(this.label1);
			this.GroupTrisomia.Controls.Add(this.CheckBoxTestMANTsn);
			this.GroupTrisomia.Controls.Add(this.CheckBoxTestMANTNBsn);
			this.GroupTrisomia.Controls.Add(this.CheckBoxTestMAsn);
			this.GroupTrisomia.Controls.Add(this.groupBoxMANTNB);
			this.GroupTrisomia.Controls.Add(this.groupBox2);
			this.GroupTrisomia.Controls.Add(this.groupBox3);
			this.GroupTrisomia.Controls.Add(this.label2);
			this.GroupTrisomia.Controls.Add(this.label3);
			this.GroupTrisomia.Controls.Add(this.NT);
			this.GroupTrisomia.Controls.Add(this.label9);
			this.GroupTrisomia.Controls.Add(this.CRL);
			this.GroupTrisomia.Controls.Add(this.label11);
			this.GroupTrisomia.Controls.Add(this.CheckBoxTrisWywiad);
			this.GroupTrisomia.Controls.Add(this.label4);
			this.GroupTrisomia.Controls.Add(this.groupBox4);
			this.GroupTrisomia.Controls.Add(this.groupBox5);
			this.GroupTrisomia.Controls.Add(this.groupBox6);
			this.GroupTrisomia.Enabled = false;
			this.GroupTrisomia.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GroupTrisomia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.GroupTrisomia.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.GroupTrisomia.Location = new System.Drawing.Point(8, 8);
			this.GroupTrisomia.Name = "GroupTrisomia";
			this.GroupTrisomia.Size = new System.Drawing.Size(576, 272);
			this.GroupTrisomia.TabIndex = 1;
			this.GroupTrisomia.TabStop = false;
			// 
			// ZarodekSelector
			// 
			this.ZarodekSelector.AllowAddrRemove = false;
			this.ZarodekSelector.ChildControl = null;
			this.ZarodekSelector.ChildDataType = null;
			this.ZarodekSelector.CurrentItem = 1;
			this.ZarodekSelector.DataList = null;
			this.ZarodekSelector.Enabled = false;
			this.ZarodekSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZarodekSelector.Location = new System.Drawing.Point(160, 80);
			this.ZarodekSelector.MaxItems = 1;
			this.ZarodekSelector.Name = "ZarodekSelector";
			this.ZarodekSelector.NextSelector = null;
			this.ZarodekSelector.ParentData = null;
			this.ZarodekSelector.SelectorText = "Zarodek";
			this.ZarodekSelector.Size = new System.Drawing.Size(232, 16);
			this.ZarodekSelector.TabIndex = 5;
			this.ZarodekSelector.UpBorder = 100;
			// 
			// CheckBoxTestMANTNBhh
			// 
			this.CheckBoxTestMANTNBhh.Checked = true;
			this.CheckBoxTestMANTNBhh.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxTestMANTNBhh.ForeColor = System.Drawing.Color.Green;
			this.CheckBoxTestMANTNBhh.Location = new System.Drawing.Point(408, 200);
			this.CheckBoxTestMANTNBhh.Name = "CheckBoxTestMANTNBhh";
			this.CheckBoxTestMANTNBhh.Size = new System.Drawing.Size(168, 24);
			this.CheckBoxTestMANTNBhh.TabIndex = 21;
			this.CheckBoxTestMANTNBhh.Text = "test MA wg HH+NT+ NB";
			// 
			// CheckBoxTestMANThh
			// 
			this.CheckBoxTestMANThh.Checked = true;
			this.CheckBoxTestMANThh.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxTestMANThh.ForeColor = System.Drawing.Color.Green;
			this.CheckBoxTestMANThh.Location = new System.Drawing.Point(408, 120);
			this.CheckBoxTestMANThh.Name = "CheckBoxTestMANThh";
			this.CheckBoxTestMANThh.Size = new System.Drawing.Size(137, 24);
			this.CheckBoxTestMANThh.TabIndex = 16;
			this.CheckBoxTestMANThh.Text = "test MA wg HH+NT";
			// 
			// CheckBoxTestMAhh
			// 
			this.CheckBoxTestMAhh.Checked = true;
			this.CheckBoxTestMAhh.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxTestMAhh.ForeColor = System.Drawing.Color.Green;
			this.CheckBoxTestMAhh.Location = new System.Drawing.Point(408, 40);
			this.CheckBoxTestMAhh.Name = "CheckBoxTestMAhh";
			this.CheckBoxTestMAhh.Size = new System.Drawing.Size(120, 32);
			this.CheckBoxTestMAhh.TabIndex = 3;
			this.CheckBoxTestMAhh.Text = "test MA (ryzyko wstępne wg HH)";
			// 
			// label1
			// 
			this.label1.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.label1.Location = new System.Drawing.Point(32, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(208, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "wg Snijdersa, Nicolaides (wg SN)";
			// 
			// CheckBoxTestMANTsn
			// 
			this.CheckBoxTestMANTsn.Checked = true;
			this.CheckBoxTestMANTsn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxTestMANTsn.ForeColor = System.Drawing.Color.Green;
			this.CheckBoxTestMANTsn.Location = new System.Drawing.Point(32, 120);
			this.CheckBoxTestMANTsn.Name = "CheckBoxTestMANTsn";
			this.CheckBoxTestMANTsn.Size = new System.Drawing.Size(136, 24);
			this.CheckBoxTestMANTsn.TabIndex = 7;
			this.CheckBoxTestMANTsn.Text = "test MA wg SN+NT";
			// 
			// CheckBoxTestMANTNBsn
			// 
			this.CheckBoxTestMANTNBsn.Checked = true;
			this.CheckBoxTestMANTNBsn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxTestMANTNBsn.ForeColor = System.Drawing.Color.Green;
			this.CheckBoxTestMANTNBsn.Location = new System.Drawing.Point(32, 200);
			this.CheckBoxTestMANTNBsn.Name = "CheckBoxTestMANTNBsn";
			this.CheckBoxTestMANTNBsn.Size = new System.Drawing.Size(176, 24);
			this.CheckBoxTestMANTNBsn.TabIndex = 17;
			this.CheckBoxTestMANTNBsn.Text = "test MA wg SN + NT + NB";
			// 
			// CheckBoxTestMAsn
			// 
			this.CheckBoxTestMAsn.Checked = true;
			this.CheckBoxTestMAsn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxTestMAsn.ForeColor = System.Drawing.Color.Green;
			this.CheckBoxTestMAsn.Location = new System.Drawing.Point(32, 40);
			this.CheckBoxTestMAsn.Name = "CheckBoxTestMAsn";
			this.CheckBoxTestMAsn.Size = new System.Drawing.Size(120, 32);
			this.CheckBoxTestMAsn.TabIndex = 2;
			this.CheckBoxTestMAsn.Text = "test MA (ryzyko wstępne wg SN)";
			// 
			// groupBoxMANTNB
			// 
			this.groupBoxMANTNB.Controls.Add(this.textMANTNBsn);
			this.groupBoxMANTNB.Location = new System.Drawing.Point(24, 208);
			this.groupBoxMANTNB.Name = "groupBoxMANTNB";
			this.groupBoxMANTNB.Size = new System.Drawing.Size(128, 56);
			this.groupBoxMANTNB.TabIndex = 18;
			this.groupBoxMANTNB.TabStop = false;
			// 
			// textMANTNBsn
			// 
			this.textMANTNBsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMANTNBsn.Location = new System.Drawing.Point(16, 16);
			this.textMANTNBsn.Name = "textMANTNBsn";
			this.textMANTNBsn.ReadOnly = true;
			this.textMANTNBsn.Size = new System.Drawing.Size(56, 20);
			this.textMANTNBsn.TabIndex = 0;
			this.textMANTNBsn.TabStop = false;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.textMANTsn);
			this.groupBox2.Location = new System.Drawing.Point(24, 128);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(128, 64);
			this.groupBox2.TabIndex = 8;
			this.groupBox2.TabStop = false;
			// 
			// textMANTsn
			// 
			this.textMANTsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMANTsn.Location = new System.Drawing.Point(16, 24);
			this.textMANTsn.Name = "textMANTsn";
			this.textMANTsn.ReadOnly = true;
			this.textMANTsn.Size = new System.Drawing.Size(56, 20);
			this.textMANTsn.TabIndex = 0;
			this.textMANTsn.TabStop = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.textMAsn);
			this.groupBox3.Location = new System.Drawing.Point(24, 48);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(128, 64);
			this.groupBox3.TabIndex = 4;
			this.groupBox3.TabStop = false;
			// 
			// textMAsn
			// 
			this.textMAsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMAsn.Location = new System.Drawing.Point(16, 32);
			this.textMAsn.Name = "textMAsn";
			this.textMAsn.ReadOnly = true;
			this.textMAsn.Size = new System.Drawing.Size(56, 20);
			this.textMAsn.TabIndex = 0;
			this.textMAsn.TabStop = false;
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(216, 145);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(40, 23);
			this.label2.TabIndex = 9;
			this.label2.Text = "CRL =";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(296, 152);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(32, 23);
			this.label3.TabIndex = 11;
			this.label3.Text = "mm,";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NT
			// 
			this.NT.AllowFloat = true;
			this.NT.BackColor = System.Drawing.SystemColors.Window;
			this.NT.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.NT.Enabled = false;
			this.NT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NT.InvalidValueColor = System.Drawing.Color.Tomato;
			this.NT.Location = new System.Drawing.Point(256, 168);
			this.NT.MaxLength = 20;
			this.NT.Name = "NT";
			this.NT.Size = new System.Drawing.Size(40, 20);
			this.NT.TabIndex = 13;
			this.NT.Text = "0";
			this.NT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label9.Location = new System.Drawing.Point(216, 169);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(24, 23);
			this.label9.TabIndex = 12;
			this.label9.Text = "NT =";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CRL
			// 
			this.CRL.AllowFloat = true;
			this.CRL.BackColor = System.Drawing.SystemColors.Window;
			this.CRL.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.CRL.Enabled = false;
			this.CRL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CRL.InvalidValueColor = System.Drawing.Color.Tomato;
			this.CRL.Location = new System.Drawing.Point(256, 144);
			this.CRL.MaxLength = 20;
			this.CRL.Name = "CRL";
			this.CRL.Size = new System.Drawing.Size(40, 20);
			this.CRL.TabIndex = 10;
			this.CRL.Text = "0";
			this.CRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CRL.TextChanged += new System.EventHandler(this.CRL_TextChanged);
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label11.Location = new System.Drawing.Point(296, 176);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(32, 23);
			this.label11.TabIndex = 14;
			this.label11.Text = "mm";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CheckBoxTrisWywiad
			// 
			this.CheckBoxTrisWywiad.Checked = true;
			this.CheckBoxTrisWywiad.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxTrisWywiad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxTrisWywiad.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CheckBoxTrisWywiad.Location = new System.Drawing.Point(176, 240);
			this.CheckBoxTrisWywiad.Name = "CheckBoxTrisWywiad";
			this.CheckBoxTrisWywiad.Size = new System.Drawing.Size(160, 24);
			this.CheckBoxTrisWywiad.TabIndex = 19;
			this.CheckBoxTrisWywiad.TabStop = false;
			this.CheckBoxTrisWywiad.Text = "Trisomia 21 w wywiadzie";
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.label4.Location = new System.Drawing.Point(408, 24);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(160, 16);
			this.label4.TabIndex = 1;
			this.label4.Text = "wg Hecht, Hook (wg HH)";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.textMANTNBhh);
			this.groupBox4.Location = new System.Drawing.Point(400, 208);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(128, 56);
			this.groupBox4.TabIndex = 20;
			this.groupBox4.TabStop = false;
			// 
			// textMANTNBhh
			// 
			this.textMANTNBhh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMANTNBhh.Location = new System.Drawing.Point(16, 16);
			this.textMANTNBhh.Name = "textMANTNBhh";
			this.textMANTNBhh.ReadOnly = true;
			this.textMANTNBhh.Size = new System.Drawing.Size(56, 20);
			this.textMANTNBhh.TabIndex = 0;
			this.textMANTNBhh.TabStop = false;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.textMAhh);
			this.groupBox5.Location = new System.Drawing.Point(400, 48);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(128, 64);
			this.groupBox5.TabIndex = 6;
			this.groupBox5.TabStop = false;
			// 
			// textMAhh
			// 
			this.textMAhh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMAhh.Location = new System.Drawing.Point(16, 32);
			this.textMAhh.Name = "textMAhh";
			this.textMAhh.ReadOnly = true;
			this.textMAhh.Size = new System.Drawing.Size(56, 20);
			this.textMAhh.TabIndex = 0;
			this.textMAhh.TabStop = false;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.textMANThh);
			this.groupBox6.Location = new System.Drawing.Point(400, 128);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(128, 64);
			this.groupBox6.TabIndex = 15;
			this.groupBox6.TabStop = false;
			// 
			// textMANThh
			// 
			this.textMANThh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMANThh.Location = new System.Drawing.Point(16, 24);
			this.textMANThh.Name = "textMANThh";
			this.textMANThh.ReadOnly = true;
			this.textMANThh.Size = new System.Drawing.Size(56, 20);
			this.textMANThh.TabIndex = 0;
			this.textMANThh.TabStop = false;
			// 
			// Page7
			// 
			this.Controls.Add(this.CheckBoxRyzykoTrisomii);
			this.Controls.Add(this.GroupTrisomia);
			this.Name = "Page7";
			this.Size = new System.Drawing.Size(608, 296);
			this.GroupTrisomia.ResumeLayout(false);
			this.GroupTrisomia.PerformLayout();
			this.groupBoxMANTNB.ResumeLayout(false);
			this.groupBoxMANTNB.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private void CheckBoxRyzykoTrisomii_CheckedChanged(object sender, System.EventArgs e)
		{
			// Mirrors the check state onto the group, so all its inputs and results are usable
			// only while the assessment is switched on.
			GroupTrisomia.Enabled = CheckBoxRyzykoTrisomii.Checked;
			if (Firma.KomunikatTrisomia && CheckBoxRyzykoTrisomii.Checked)
			{
				AboutTri about = new AboutTri();
				about.ShowDialog();
				// ShowDialog blocks, so this runs after the dialog closes. Ticking
				// checkBoxNiePokazuj clears the shared flag, and later checks then skip the
				// dialog.
				Firma.KomunikatTrisomia = !about.checkBoxNiePokazuj.Checked;
				about.Dispose();
			}
		}

		public bool CiazaMnoga
		{
			get
			{
				return ciazaMnoga;
			}
			set
			{
				ciazaMnoga = value;
				// Visible and Enabled always get the same value, so false hides the selector and
				// also disables it.
				ZarodekSelector.Visible = ZarodekSelector.Enabled = ciazaMnoga;
			}
		}

		private void CRL_TextChanged(object sender, System.EventArgs e)
		{
		
		}
	}
}
