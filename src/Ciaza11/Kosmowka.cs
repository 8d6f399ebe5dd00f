/*
 * Location picker with five fixed radio choices and an inna option whose free-text box is editable
 * only while that option is selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza11
{
	public class Kosmowka : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.RadioButton radioPrzednia;
		private System.Windows.Forms.RadioButton radioTylna;
		private System.Windows.Forms.RadioButton radioDno;
		private System.Windows.Forms.RadioButton radioBocznaPrawa;
		private System.Windows.Forms.RadioButton radioBocznaLewa;
		private System.Windows.Forms.RadioButton radioInna;
		public System.Windows.Forms.TextBox Inna;
		private System.ComponentModel.Container components = null;

		public Kosmowka()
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

		private void InitializeComponent()
		{
			this.radioPrzednia = new System.Windows.Forms.RadioButton();
			this.radioTylna = new System.Windows.Forms.RadioButton();
			this.radioDno = new System.Windows.Forms.RadioButton();
			this.radioBocznaPrawa = new System.Windows.Forms.RadioButton();
			this.radioBocznaLewa = new System.Windows.Forms.RadioButton();
			this.radioInna = new System.Windows.Forms.RadioButton();
			this.Inna = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// radioPrzednia
			// 
			this.radioPrzednia.Checked = true;
			this.radioPrzednia.Location = new System.Drawing.Point(0, 0);
			this.radioPrzednia.Name = "radioPrzednia";
			this.radioPrzednia.Size = new System.Drawing.Size(80, 24);
			this.radioPrzednia.TabIndex = 0;
			this.radioPrzednia.TabStop = true;
			this.radioPrzednia.Text = "przednia";
			// 
			// radioTylna
			// 
			this.radioTylna.Location = new System.Drawing.Point(80, 0);
			this.radioTylna.Name = "radioTylna";
			this.radioTylna.Size = new System.Drawing.Size(60, 24);
			this.radioTylna.TabIndex = 1;
			this.radioTylna.Text = "tylna";
			// 
			// radioDno
			// 
			this.radioDno.Location = new System.Drawing.Point(140, 0);
			this.radioDno.Name = "radioDno";
			this.radioDno.Size = new System.Drawing.Size(52, 24);
			this.radioDno.TabIndex = 2;
			this.radioDno.Text = "dno";
			// 
			// radioBocznaPrawa
			// 
			this.radioBocznaPrawa.Location = new System.Drawing.Point(192, 0);
			this.radioBocznaPrawa.Name = "radioBocznaPrawa";
			this.radioBocznaPrawa.Size = new System.Drawing.Size(112, 24);
			this.radioBocznaPrawa.TabIndex = 3;
			this.radioBocznaPrawa.Text = "boczna prawa";
			// 
			// radioBocznaLewa
			// 
			this.radioBocznaLewa.Location = new System.Drawing.Point(304, 0);
			this.radioBocznaLewa.Name = "radioBocznaLewa";
			this.radioBocznaLewa.Size = new System.Drawing.Size(104, 24);
			this.radioBocznaLewa.TabIndex = 4;
			this.radioBocznaLewa.Text = "boczna lewa";
			// 
			// radioInna
			// 
			this.radioInna.Location = new System.Drawing.Point(408, 0);
			this.radioInna.Name = "radioInna";
			this.radioInna.Size = new System.Drawing.Size(56, 24);
			this.radioInna.TabIndex = 5;
			this.radioInna.Text = "inna";
			this.radioInna.CheckedChanged += new System.EventHandler(this.radioInna_CheckedChanged);
			// 
			// Inna
			// 
			this.Inna.Enabled = false;
			this.Inna.Location = new System.Drawing.Point(464, 2);
			this.Inna.MaxLength = 1000;
			this.Inna.Name = "Inna";
			this.Inna.Size = new System.Drawing.Size(176, 20);
			this.Inna.TabIndex = 6;
			// 
			// Kosmowka
			// 
			this.Controls.Add(this.radioPrzednia);
			this.Controls.Add(this.radioTylna);
			this.Controls.Add(this.radioDno);
			this.Controls.Add(this.radioBocznaPrawa);
			this.Controls.Add(this.radioBocznaLewa);
			this.Controls.Add(this.radioInna);
			this.Controls.Add(this.Inna);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Name = "Kosmowka";
			this.Size = new System.Drawing.Size(640, 24);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Runs on both checking and unchecking, so leaving inna disables the text box again; its
		/// text is kept.
		/// </summary>
		private void radioInna_CheckedChanged(object sender, System.EventArgs e)
			=> Inna.Enabled = radioInna.Checked;
	}
}
