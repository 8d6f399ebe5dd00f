/*
 * Lays out a fixed input panel. It has three numeric columns (PI, RI, S/D) for four labelled rows,
 * a checkbox beside each of the two lower rows, two plain text boxes, a two-option radio pair and
 * a hidden, disabled selector. It has no logic of its own, and its input fields are public so
 * other code reads and writes them directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Forms
{
	public class Przeplywy : System.Windows.Forms.UserControl
	{
		public Lormebex.Common.ItemSelector PrzeplywySelector;
		public Lormebex.Common.NumericTextBox PepowinaPI;
		public Lormebex.Common.NumericTextBox PepowinaRI;
		public Lormebex.Common.NumericTextBox PepowinaSD;
		public Lormebex.Common.NumericTextBox SrodkowaPI;
		public Lormebex.Common.NumericTextBox SrodkowaRI;
		public Lormebex.Common.NumericTextBox SrodkowaSD;
		public Lormebex.Common.NumericTextBox PrawaPI;
		public Lormebex.Common.NumericTextBox PrawaRI;
		public Lormebex.Common.NumericTextBox PrawaSD;
		public Lormebex.Common.NumericTextBox LewaPI;
		public Lormebex.Common.NumericTextBox LewaRI;
		public Lormebex.Common.NumericTextBox LewaSD;
		/// <summary>
		/// Unlike the numeric boxes, which start at "0", these are plain text boxes that start
		/// empty.
		/// </summary>
		public System.Windows.Forms.TextBox CPP;
		public System.Windows.Forms.TextBox CPR;
		public System.Windows.Forms.CheckBox FalaPrawaCheck;
		public System.Windows.Forms.CheckBox FalaLewaCheck;
		/// <summary>
		/// Both radio buttons sit directly in this control, so checking one unchecks the other.
		/// RadioZylaOk starts checked.
		/// </summary>
		public System.Windows.Forms.RadioButton RadioZylaOk;
		public System.Windows.Forms.RadioButton RadioZylaPulsacja;
		private System.Windows.Forms.Label labelPI;
		private System.Windows.Forms.Label labelRI;
		private System.Windows.Forms.Label labelSD;
		private System.Windows.Forms.Label labelPepowina;
		private System.Windows.Forms.Label labelSrodkowa;
		private System.Windows.Forms.Label labelPrawa;
		private System.Windows.Forms.Label labelLewa;
		private System.Windows.Forms.Label labelWspolczynniki;
		private System.Windows.Forms.Label labelCPP;
		private System.Windows.Forms.Label labelCPR;
		private System.Windows.Forms.Label labelZyla;
		/// <summary>
		/// Never assigned, so Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Przeplywy()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.PrzeplywySelector = new Lormebex.Common.ItemSelector();
			this.labelPI = new System.Windows.Forms.Label();
			this.labelRI = new System.Windows.Forms.Label();
			this.labelSD = new System.Windows.Forms.Label();
			this.labelPepowina = new System.Windows.Forms.Label();
			this.PepowinaPI = new Lormebex.Common.NumericTextBox();
			this.PepowinaRI = new Lormebex.Common.NumericTextBox();
			this.PepowinaSD = new Lormebex.Common.NumericTextBox();
			this.labelSrodkowa = new System.Windows.Forms.Label();
			this.SrodkowaPI = new Lormebex.Common.NumericTextBox();
			this.SrodkowaRI = new Lormebex.Common.NumericTextBox();
			this.SrodkowaSD = new Lormebex.Common.NumericTextBox();
			this.labelPrawa = new System.Windows.Forms.Label();
			this.PrawaPI = new Lormebex.Common.NumericTextBox();
			this.PrawaRI = new Lormebex.Common.NumericTextBox();
			this.PrawaSD = new Lormebex.Common.NumericTextBox();
			this.FalaPrawaCheck = new System.Windows.Forms.CheckBox();
			this.labelLewa = new System.Windows.Forms.Label();
			this.LewaPI = new Lormebex.Common.NumericTextBox();
			this.LewaRI = new Lormebex.Common.NumericTextBox();
			this.LewaSD = new Lormebex.Common.NumericTextBox();
			this.FalaLewaCheck = new System.Windows.Forms.CheckBox();
			this.labelWspolczynniki = new System.Windows.Forms.Label();
			this.labelCPP = new System.Windows.Forms.Label();
			this.CPP = new System.Windows.Forms.TextBox();
			this.labelCPR = new System.Windows.Forms.Label();
			this.CPR = new System.Windows.Forms.TextBox();
			this.labelZyla = new System.Windows.Forms.Label();
			this.RadioZylaOk = new System.Windows.Forms.RadioButton();
			this.RadioZylaPulsacja = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
			// 
			// PrzeplywySelector
			// 
			this.PrzeplywySelector.AllowAddrRemove = true;
			this.PrzeplywySelector.ChildControl = null;
			this.PrzeplywySelector.ChildDataType = null;
			this.PrzeplywySelector.CurrentItem = 1;
			this.PrzeplywySelector.DataList = null;
			this.PrzeplywySelector.Enabled = false;
			this.PrzeplywySelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.PrzeplywySelector.Location = new System.Drawing.Point(0, 0);
			this.PrzeplywySelector.MaxItems = 1;
			this.PrzeplywySelector.Name = "PrzeplywySelector";
			this.PrzeplywySelector.NextSelector = null;
			this.PrzeplywySelector.ParentData = null;
			this.PrzeplywySelector.SelectorText = "Płód";
			this.PrzeplywySelector.Size = new System.Drawing.Size(232, 16);
			this.PrzeplywySelector.TabIndex = 0;
			this.PrzeplywySelector.UpBorder = 100;
			this.PrzeplywySelector.Visible = false;
			// 
			// labelPI
			// 
			this.labelPI.Location = new System.Drawing.Point(152, 20);
			this.labelPI.Name = "labelPI";
			this.labelPI.Size = new System.Drawing.Size(48, 16);
			this.labelPI.TabIndex = 1;
			this.labelPI.Text = "PI";
			this.labelPI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelRI
			// 
			this.labelRI.Location = new System.Drawing.Point(208, 20);
			this.labelRI.Name = "labelRI";
			this.labelRI.Size = new System.Drawing.Size(48, 16);
			this.labelRI.TabIndex = 2;
			this.labelRI.Text = "RI";
			this.labelRI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelSD
			// 
			this.labelSD.Location = new System.Drawing.Point(264, 20);
			this.labelSD.Name = "labelSD";
			this.labelSD.Size = new System.Drawing.Size(48, 16);
			this.labelSD.TabIndex = 3;
			this.labelSD.Text = "S/D";
			this.labelSD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelPepowina
			// 
			this.labelPepowina.Location = new System.Drawing.Point(0, 40);
			this.labelPepowina.Name = "labelPepowina";
			this.labelPepowina.Size = new System.Drawing.Size(152, 20);
			this.labelPepowina.TabIndex = 4;
			this.labelPepowina.Text = "Tętnica pępkowa";
			this.labelPepowina.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PepowinaPI
			// 
			this.PepowinaPI.AllowFloat = true;
			this.PepowinaPI.BackColor = System.Drawing.SystemColors.Window;
			this.PepowinaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PepowinaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PepowinaPI.Location = new System.Drawing.Point(152, 40);
			this.PepowinaPI.MaxLength = 20;
			this.PepowinaPI.Name = "PepowinaPI";
			this.PepowinaPI.Size = new System.Drawing.Size(48, 20);
			this.PepowinaPI.TabIndex = 5;
			this.PepowinaPI.Text = "0";
			this.PepowinaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PepowinaRI
			// 
			this.PepowinaRI.AllowFloat = true;
			this.PepowinaRI.BackColor = System.Drawing.SystemColors.Window;
			this.PepowinaRI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PepowinaRI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PepowinaRI.Location = new System.Drawing.Point(208, 40);
			this.PepowinaRI.MaxLength = 20;
			this.PepowinaRI.Name = "PepowinaRI";
			this.PepowinaRI.Size = new System.Drawing.Size(48, 20);
			this.PepowinaRI.TabIndex = 6;
			this.PepowinaRI.Text = "0";
			this.PepowinaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PepowinaSD
			// 
			this.PepowinaSD.AllowFloat = true;
			this.PepowinaSD.BackColor = System.Drawing.SystemColors.Window;
			this.PepowinaSD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PepowinaSD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PepowinaSD.Location = new System.Drawing.Point(264, 40);
			this.PepowinaSD.MaxLength = 20;
			this.PepowinaSD.Name = "PepowinaSD";
			this.PepowinaSD.Size = new System.Drawing.Size(48, 20);
			this.PepowinaSD.TabIndex = 7;
			this.PepowinaSD.Text = "0";
			this.PepowinaSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelSrodkowa
			// 
			this.labelSrodkowa.Location = new System.Drawing.Point(0, 64);
			this.labelSrodkowa.Name = "labelSrodkowa";
			this.labelSrodkowa.Size = new System.Drawing.Size(152, 20);
			this.labelSrodkowa.TabIndex = 8;
			this.labelSrodkowa.Text = "Tętnica środkowa mózgu";
			this.labelSrodkowa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SrodkowaPI
			// 
			this.SrodkowaPI.AllowFloat = true;
			this.SrodkowaPI.BackColor = System.Drawing.SystemColors.Window;
			this.SrodkowaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SrodkowaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SrodkowaPI.Location = new System.Drawing.Point(152, 64);
			this.SrodkowaPI.MaxLength = 20;
			this.SrodkowaPI.Name = "SrodkowaPI";
			this.SrodkowaPI.Size = new System.Drawing.Size(48, 20);
			this.SrodkowaPI.TabIndex = 9;
			this.SrodkowaPI.Text = "0";
			this.SrodkowaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// SrodkowaRI
			// 
			this.SrodkowaRI.AllowFloat = true;
			this.SrodkowaRI.BackColor = System.Drawing.SystemColors.Window;
			this.SrodkowaRI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SrodkowaRI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SrodkowaRI.Location = new System.Drawing.Point(208, 64);
			this.SrodkowaRI.MaxLength = 20;
			this.SrodkowaRI.Name = "SrodkowaRI";
			this.SrodkowaRI.Size = new System.Drawing.Size(48, 20);
			this.SrodkowaRI.TabIndex = 10;
			this.SrodkowaRI.Text = "0";
			this.SrodkowaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// SrodkowaSD
			// 
			this.SrodkowaSD.AllowFloat = true;
			this.SrodkowaSD.BackColor = System.Drawing.SystemColors.Window;
			this.SrodkowaSD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SrodkowaSD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SrodkowaSD.Location = new System.Drawing.Point(264, 64);
			this.SrodkowaSD.MaxLength = 20;
			this.SrodkowaSD.Name = "SrodkowaSD";
			this.SrodkowaSD.Size = new System.Drawing.Size(48, 20);
			this.SrodkowaSD.TabIndex = 11;
			this.SrodkowaSD.Text = "0";
			this.SrodkowaSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelPrawa
			// 
			this.labelPrawa.Location = new System.Drawing.Point(0, 88);
			this.labelPrawa.Name = "labelPrawa";
			this.labelPrawa.Size = new System.Drawing.Size(152, 20);
			this.labelPrawa.TabIndex = 12;
			this.labelPrawa.Text = "Tętnica maciczna prawa";
			this.labelPrawa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PrawaPI
			// 
			this.PrawaPI.AllowFloat = true;
			this.PrawaPI.BackColor = System.Drawing.SystemColors.Window;
			this.PrawaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PrawaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PrawaPI.Location = new System.Drawing.Point(152, 88);
			this.PrawaPI.MaxLength = 20;
			this.PrawaPI.Name = "PrawaPI";
			this.PrawaPI.Size = new System.Drawing.Size(48, 20);
			this.PrawaPI.TabIndex = 13;
			this.PrawaPI.Text = "0";
			this.PrawaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PrawaRI
			// 
			this.PrawaRI.AllowFloat = true;
			this.PrawaRI.BackColor = System.Drawing.SystemColors.Window;
			this.PrawaRI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PrawaRI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PrawaRI.Location = new System.Drawing.Point(208, 88);
			this.PrawaRI.MaxLength = 20;
			this.PrawaRI.Name = "PrawaRI";
			this.PrawaRI.Size = new System.Drawing.Size(48, 20);
			this.PrawaRI.TabIndex = 14;
			this.PrawaRI.Text = "0";
			this.PrawaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PrawaSD
			// 
			this.PrawaSD.AllowFloat = true;
			this.PrawaSD.BackColor = System.Drawing.SystemColors.Window;
			this.PrawaSD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PrawaSD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PrawaSD.Location = new System.Drawing.Point(264, 88);
			this.PrawaSD.MaxLength = 20;
			this.PrawaSD.Name = "PrawaSD";
			this.PrawaSD.Size = new System.Drawing.Size(48, 20);
			this.PrawaSD.TabIndex = 15;
			this.PrawaSD.Text = "0";
			this.PrawaSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// FalaPrawaCheck
			// 
			this.FalaPrawaCheck.Location = new System.Drawing.Point(328, 86);
			this.FalaPrawaCheck.Name = "FalaPrawaCheck";
			this.FalaPrawaCheck.Size = new System.Drawing.Size(304, 24);
			this.FalaPrawaCheck.TabIndex = 16;
			this.FalaPrawaCheck.Text = "fala tętna bez wcięcia wczesnorozkurczowego";
			// 
			// labelLewa
			// 
			this.labelLewa.Location = new System.Drawing.Point(0, 112);
			this.labelLewa.Name = "labelLewa";
			this.labelLewa.Size = new System.Drawing.Size(152, 20);
			this.labelLewa.TabIndex = 17;
			this.labelLewa.Text = "Tętnica maciczna lewa";
			this.labelLewa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LewaPI
			// 
			this.LewaPI.AllowFloat = true;
			this.LewaPI.BackColor = System.Drawing.SystemColors.Window;
			this.LewaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.LewaPI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.LewaPI.Location = new System.Drawing.Point(152, 112);
			this.LewaPI.MaxLength = 20;
			this.LewaPI.Name = "LewaPI";
			this.LewaPI.Size = new System.Drawing.Size(48, 20);
			this.LewaPI.TabIndex = 18;
			this.LewaPI.Text = "0";
			this.LewaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LewaRI
			// 
			this.LewaRI.AllowFloat = true;
			this.LewaRI.BackColor = System.Drawing.SystemColors.Window;
			this.LewaRI.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.LewaRI.InvalidValueColor = System.Drawing.Color.Tomato;
			this.LewaRI.Location = new System.Drawing.Point(208, 112);
			this.LewaRI.MaxLength = 20;
			this.LewaRI.Name = "LewaRI";
			this.LewaRI.Size = new System.Drawing.Size(48, 20);
			this.LewaRI.TabIndex = 19;
			this.LewaRI.Text = "0";
			this.LewaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LewaSD
			// 
			this.LewaSD.AllowFloat = true;
			this.LewaSD.BackColor = System.Drawing.SystemColors.Window;
			this.LewaSD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.LewaSD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.LewaSD.Location = new System.Drawing.Point(264, 112);
			this.LewaSD.MaxLength = 20;
			this.LewaSD.Name = "LewaSD";
			this.LewaSD.Size = new System.Drawing.Size(48, 20);
			this.LewaSD.TabIndex = 20;
			this.LewaSD.Text = "0";
			this.LewaSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// FalaLewaCheck
			// 
			this.FalaLewaCheck.Location = new System.Drawing.Point(328, 110);
			this.FalaLewaCheck.Name = "FalaLewaCheck";
			this.FalaLewaCheck.Size = new System.Drawing.Size(304, 24);
			this.FalaLewaCheck.TabIndex = 21;
			this.FalaLewaCheck.Text = "fala tętna bez wcięcia wczesnorozkurczowego";
			// 
			// labelWspolczynniki
			// 
			this.labelWspolczynniki.Location = new System.Drawing.Point(0, 136);
			this.labelWspolczynniki.Name = "labelWspolczynniki";
			this.labelWspolczynniki.Size = new System.Drawing.Size(152, 20);
			this.labelWspolczynniki.TabIndex = 22;
			this.labelWspolczynniki.Text = "Współczynniki";
			this.labelWspolczynniki.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelCPP
			// 
			this.labelCPP.Location = new System.Drawing.Point(152, 136);
			this.labelCPP.Name = "labelCPP";
			this.labelCPP.Size = new System.Drawing.Size(32, 20);
			this.labelCPP.TabIndex = 23;
			this.labelCPP.Text = "CPP";
			this.labelCPP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CPP
			// 
			this.CPP.Location = new System.Drawing.Point(184, 136);
			this.CPP.MaxLength = 20;
			this.CPP.Name = "CPP";
			this.CPP.Size = new System.Drawing.Size(48, 20);
			this.CPP.TabIndex = 24;
			this.CPP.Text = "";
			this.CPP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelCPR
			// 
			this.labelCPR.Location = new System.Drawing.Point(240, 136);
			this.labelCPR.Name = "labelCPR";
			this.labelCPR.Size = new System.Drawing.Size(32, 20);
			this.labelCPR.TabIndex = 25;
			this.labelCPR.Text = "CPR";
			this.labelCPR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CPR
			// 
			this.CPR.Location = new System.Drawing.Point(272, 136);
			this.CPR.MaxLength = 20;
			this.CPR.Name = "CPR";
			this.CPR.Size = new System.Drawing.Size(48, 20);
			this.CPR.TabIndex = 26;
			this.CPR.Text = "";
			this.CPR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelZyla
			// 
			this.labelZyla.Location = new System.Drawing.Point(0, 160);
			this.labelZyla.Name = "labelZyla";
			this.labelZyla.Size = new System.Drawing.Size(152, 24);
			this.labelZyla.TabIndex = 27;
			this.labelZyla.Text = "Żyła pępkowa";
			this.labelZyla.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// RadioZylaOk
			// 
			this.RadioZylaOk.Checked = true;
			this.RadioZylaOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RadioZylaOk.Location = new System.Drawing.Point(152, 160);
			this.RadioZylaOk.Name = "RadioZylaOk";
			this.RadioZylaOk.Size = new System.Drawing.Size(128, 24);
			this.RadioZylaOk.TabIndex = 28;
			this.RadioZylaOk.TabStop = true;
			this.RadioZylaOk.Text = "bez cech pulsacji";
			// 
			// RadioZylaPulsacja
			// 
			this.RadioZylaPulsacja.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RadioZylaPulsacja.Location = new System.Drawing.Point(288, 160);
			this.RadioZylaPulsacja.Name = "RadioZylaPulsacja";
			this.RadioZylaPulsacja.Size = new System.Drawing.Size(160, 24);
			this.RadioZylaPulsacja.TabIndex = 29;
			this.RadioZylaPulsacja.Text = "obecna pulsacja żylna";
			// 
			// Przeplywy
			// 
			this.Controls.Add(this.PrzeplywySelector);
			this.Controls.Add(this.labelPI);
			this.Controls.Add(this.labelRI);
			this.Controls.Add(this.labelSD);
			this.Controls.Add(this.labelPepowina);
			this.Controls.Add(this.PepowinaPI);
			this.Controls.Add(this.PepowinaRI);
			this.Controls.Add(this.PepowinaSD);
			this.Controls.Add(this.labelSrodkowa);
			this.Controls.Add(this.SrodkowaPI);
			this.Controls.Add(this.SrodkowaRI);
			this.Controls.Add(this.SrodkowaSD);
			this.Controls.Add(this.labelPrawa);
			this.Controls.Add(this.PrawaPI);
			this.Controls.Add(this.PrawaRI);
			this.Controls.Add(this.PrawaSD);
			this.Controls.Add(this.FalaPrawaCheck);
			this.Controls.Add(this.labelLewa);
			this.Controls.Add(this.LewaPI);
			this.Controls.Add(this.LewaRI);
			this.Controls.Add(this.LewaSD);
			this.Controls.Add(this.FalaLewaCheck);
			this.Controls.Add(this.labelWspolczynniki);
			this.Controls.Add(this.labelCPP);
			this.Controls.Add(this.CPP);
			this.Controls.Add(this.labelCPR);
			this.Controls.Add(this.CPR);
			this.Controls.Add(this.labelZyla);
			this.Controls.Add(this.RadioZylaOk);
			this.Controls.Add(this.RadioZylaPulsacja);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Name = "Przeplywy";
			this.Size = new System.Drawing.Size(640, 184);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
