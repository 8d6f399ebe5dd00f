/*
 * Data-entry panel for the pregnancy number and dates; choosing the last-period date recomputes
 * the read-only gestational age and due date, and changing the number raises CiazaNumerChanged for
 * a listener.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Ciaza
{
	public delegate void CiazaNumerChanged(Page1 page1);

	public class Page1 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.NumericUpDown CiazaNumer;
		public System.Windows.Forms.DateTimePicker OstatniaMiesiaczka;
		public System.Windows.Forms.DateTimePicker DataTransferu;
		public System.Windows.Forms.TextBox WiekCiazowy;
		public System.Windows.Forms.TextBox NaegelTermin;
		private System.Windows.Forms.GroupBox DaneGroup;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.ComponentModel.Container components = null;

		public Hashtable nrCiazy2DataMiesiaczki, nrCiazy2DataTransferu;

		public event CiazaNumerChanged CiazaNumerChanged;

		public Page1()
		{
			InitializeComponent();
			// Fills the derived fields from the picker's starting value before any user change.
			OstatniaMiesiaczka_ValueChanged(this, EventArgs.Empty);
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
			this.DaneGroup = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.CiazaNumer = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.OstatniaMiesiaczka = new System.Windows.Forms.DateTimePicker();
			this.label3 = new System.Windows.Forms.Label();
			this.DataTransferu = new System.Windows.Forms.DateTimePicker();
			this.label4 = new System.Windows.Forms.Label();
			this.WiekCiazowy = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.NaegelTermin = new System.Windows.Forms.TextBox();
			this.DaneGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).BeginInit();
			this.SuspendLayout();
			// 
			// DaneGroup
			// 
			this.DaneGroup.Controls.Add(this.label1);
			this.DaneGroup.Controls.Add(this.CiazaNumer);
			this.DaneGroup.Controls.Add(this.label2);
			this.DaneGroup.Controls.Add(this.OstatniaMiesiaczka);
			this.DaneGroup.Controls.Add(this.label3);
			this.DaneGroup.Controls.Add(this.DataTransferu);
			this.DaneGroup.Controls.Add(this.label4);
			this.DaneGroup.Controls.Add(this.WiekCiazowy);
			this.DaneGroup.Controls.Add(this.label5);
			this.DaneGroup.Controls.Add(this.NaegelTermin);
			this.DaneGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.DaneGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.DaneGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.DaneGroup.Location = new System.Drawing.Point(0, 0);
			this.DaneGroup.Name = "DaneGroup";
			this.DaneGroup.Size = new System.Drawing.Size(656, 128);
			this.DaneGroup.TabIndex = 0;
			this.DaneGroup.TabStop = false;
			this.DaneGroup.Text = "Dane badania";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(16, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(144, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "Ciąża nr";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CiazaNumer
			// 
			this.CiazaNumer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CiazaNumer.Location = new System.Drawing.Point(160, 24);
			this.CiazaNumer.Maximum = new decimal(new int[] {20, 0, 0, 0});
			this.CiazaNumer.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.CiazaNumer.Name = "CiazaNumer";
			this.CiazaNumer.Size = new System.Drawing.Size(48, 20);
			this.CiazaNumer.TabIndex = 1;
			this.CiazaNumer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CiazaNumer.Value = new decimal(new int[] {1, 0, 0, 0});
			this.CiazaNumer.ValueChanged += new System.EventHandler(this.CiazaNumer_ValueChanged);
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(16, 56);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(144, 23);
			this.label2.TabIndex = 2;
			this.label2.Text = "Data ostatniej miesiączki";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OstatniaMiesiaczka
			// 
			this.OstatniaMiesiaczka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.OstatniaMiesiaczka.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.OstatniaMiesiaczka.Location = new System.Drawing.Point(160, 56);
			this.OstatniaMiesiaczka.Name = "OstatniaMiesiaczka";
			this.OstatniaMiesiaczka.Size = new System.Drawing.Size(96, 20);
			this.OstatniaMiesiaczka.TabIndex = 3;
			this.OstatniaMiesiaczka.ValueChanged += new System.EventHandler(this.OstatniaMiesiaczka_ValueChanged);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(16, 88);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(144, 23);
			this.label3.TabIndex = 4;
			this.label3.Text = "Data transferu zarodka";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DataTransferu
			// 
			this.DataTransferu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.DataTransferu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DataTransferu.Location = new System.Drawing.Point(160, 88);
			this.DataTransferu.Name = "DataTransferu";
			this.DataTransferu.Size = new System.Drawing.Size(96, 20);
			this.DataTransferu.TabIndex = 5;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(296, 56);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(216, 23);
			this.label4.TabIndex = 6;
			this.label4.Text = "Wiek ciążowy (wg OM)";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WiekCiazowy
			// 
			this.WiekCiazowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.WiekCiazowy.Location = new System.Drawing.Point(520, 56);
			this.WiekCiazowy.Name = "WiekCiazowy";
			this.WiekCiazowy.ReadOnly = true;
			this.WiekCiazowy.Size = new System.Drawing.Size(88, 20);
			this.WiekCiazowy.TabIndex = 7;
			this.WiekCiazowy.Text = "";
			this.WiekCiazowy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(296, 88);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(216, 23);
			this.label5.TabIndex = 8;
			this.label5.Text = "Termin porodu wg reguły Naegelego";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NaegelTermin
			// 
			this.NaegelTermin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.NaegelTermin.Location = new System.Drawing.Point(520, 88);
			this.NaegelTermin.Name = "NaegelTermin";
			this.NaegelTermin.ReadOnly = true;
			this.NaegelTermin.Size = new System.Drawing.Size(88, 20);
			this.NaegelTermin.TabIndex = 9;
			this.NaegelTermin.Text = "";
			this.NaegelTermin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Page1
			// 
			this.Controls.Add(this.DaneGroup);
			this.Name = "Page1";
			this.Size = new System.Drawing.Size(656, 128);
			this.DaneGroup.ResumeLayout(false);
			this.DaneGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.CiazaNumer)).EndInit();
			this.ResumeLayout(false);
		}

		private void CiazaNumer_ValueChanged(object sender, System.EventArgs e)
		{
			if(CiazaNumerChanged != null)
				CiazaNumerChanged(this);
		}

		private void OstatniaMiesiaczka_ValueChanged(object sender, System.EventArgs e)
		{
			DateTime om = OstatniaMiesiaczka.Value.Date;
			// Whole days from that date to today, e.g. 100 days shows as 14+2; a future date
			// leaves the age blank while the due date is still shown.
			int dni = (DateTime.Today - om).Days;
			// The due date is the chosen date plus 280 days.
			NaegelTermin.Text = om.AddDays(280).ToShortDateString();
			if(dni < 0)
				WiekCiazowy.Text = "";
			else
				WiekCiazowy.Text = (dni / 7) + "+" + (dni % 7);
		}
	}
}
