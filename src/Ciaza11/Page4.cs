/*
 * Page with ovary, flow and cervix sections, a kidney note and an examiner field. Each section's
 * checkbox enables its inputs, which start disabled to match the unchecked box, and CiazaMnoga
 * shows the flow selector only for a multiple pregnancy.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza11
{
	public class Page4 : System.Windows.Forms.UserControl
	{
		public Lormebex.Forms.Jajniki Jajniki;
		public Lormebex.Forms.Przeplywy PrzeplywyPlodu;
		public System.Windows.Forms.CheckBox PrzeplywyCheck;
		public System.Windows.Forms.GroupBox PrzeplywyGroup;
		public System.Windows.Forms.TextBox Komentarz;
		public System.Windows.Forms.CheckBox SzyjkaCheck;
		public System.Windows.Forms.GroupBox SzyjkaGroup;
		public Lormebex.Common.NumericTextBox DlugoscSzyjki;
		public Lormebex.Common.NumericTextBox SzerokoscKanalu;
		public System.Windows.Forms.TextBox KomentarzSzyjki;
		public System.Windows.Forms.TextBox UKM;
		public System.Windows.Forms.ComboBox BadanieWykonalCombo;
		private System.Windows.Forms.Label labelKomentarz;
		private System.Windows.Forms.Label labelDlugosc;
		private System.Windows.Forms.Label labelDlugoscMm;
		private System.Windows.Forms.Label labelSzerokosc;
		private System.Windows.Forms.Label labelSzerokoscMm;
		private System.Windows.Forms.Label labelKomentarzSzyjki;
		private System.Windows.Forms.Label labelUKM;
		private System.Windows.Forms.Label labelBadanie;
		private System.ComponentModel.Container components = null;

		public Page4()
		{
			InitializeComponent();
			// Offers the current user's signature as an examiner choice; the combo text stays
			// editable for other names.
			this.BadanieWykonalCombo.Items.Add(User.Current.Podpis);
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
			this.Jajniki = new Lormebex.Forms.Jajniki();
			this.PrzeplywyCheck = new System.Windows.Forms.CheckBox();
			this.PrzeplywyGroup = new System.Windows.Forms.GroupBox();
			this.PrzeplywyPlodu = new Lormebex.Forms.Przeplywy();
			this.labelKomentarz = new System.Windows.Forms.Label();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.SzyjkaCheck = new System.Windows.Forms.CheckBox();
			this.SzyjkaGroup = new System.Windows.Forms.GroupBox();
			this.labelDlugosc = new System.Windows.Forms.Label();
			this.DlugoscSzyjki = new Lormebex.Common.NumericTextBox();
			this.labelDlugoscMm = new System.Windows.Forms.Label();
			this.labelSzerokosc = new System.Windows.Forms.Label();
			this.SzerokoscKanalu = new Lormebex.Common.NumericTextBox();
			this.labelSzerokoscMm = new System.Windows.Forms.Label();
			this.labelKomentarzSzyjki = new System.Windows.Forms.Label();
			this.KomentarzSzyjki = new System.Windows.Forms.TextBox();
			this.labelUKM = new System.Windows.Forms.Label();
			this.UKM = new System.Windows.Forms.TextBox();
			this.labelBadanie = new System.Windows.Forms.Label();
			this.BadanieWykonalCombo = new System.Windows.Forms.ComboBox();
			this.PrzeplywyGroup.SuspendLayout();
			this.SzyjkaGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// Jajniki
			// 
			this.Jajniki.Location = new System.Drawing.Point(0, 0);
			this.Jajniki.Name = "Jajniki";
			this.Jajniki.Size = new System.Drawing.Size(656, 104);
			this.Jajniki.TabIndex = 0;
			// 
			// PrzeplywyCheck
			// 
			this.PrzeplywyCheck.ForeColor = System.Drawing.Color.Green;
			this.PrzeplywyCheck.Location = new System.Drawing.Point(16, 104);
			this.PrzeplywyCheck.Name = "PrzeplywyCheck";
			this.PrzeplywyCheck.Size = new System.Drawing.Size(152, 24);
			this.PrzeplywyCheck.TabIndex = 1;
			this.PrzeplywyCheck.Text = "Przepływy naczyniowe";
			this.PrzeplywyCheck.CheckedChanged += new System.EventHandler(this.PrzeplywyCheck_CheckedChanged);
			// 
			// PrzeplywyGroup
			// 
			this.PrzeplywyGroup.Controls.Add(this.PrzeplywyPlodu);
			this.PrzeplywyGroup.Controls.Add(this.labelKomentarz);
			this.PrzeplywyGroup.Controls.Add(this.Komentarz);
			this.PrzeplywyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrzeplywyGroup.Location = new System.Drawing.Point(0, 112);
			this.PrzeplywyGroup.Name = "PrzeplywyGroup";
			this.PrzeplywyGroup.Size = new System.Drawing.Size(656, 264);
			this.PrzeplywyGroup.TabIndex = 2;
			this.PrzeplywyGroup.TabStop = false;
			// 
			// PrzeplywyPlodu
			// 
			this.PrzeplywyPlodu.Enabled = false;
			this.PrzeplywyPlodu.Location = new System.Drawing.Point(8, 24);
			this.PrzeplywyPlodu.Name = "PrzeplywyPlodu";
			this.PrzeplywyPlodu.Size = new System.Drawing.Size(640, 184);
			this.PrzeplywyPlodu.TabIndex = 0;
			// 
			// labelKomentarz
			// 
			this.labelKomentarz.Location = new System.Drawing.Point(8, 216);
			this.labelKomentarz.Name = "labelKomentarz";
			this.labelKomentarz.Size = new System.Drawing.Size(64, 23);
			this.labelKomentarz.TabIndex = 1;
			this.labelKomentarz.Text = "Komentarz";
			this.labelKomentarz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Komentarz
			// 
			this.Komentarz.Enabled = false;
			this.Komentarz.Location = new System.Drawing.Point(80, 216);
			this.Komentarz.MaxLength = 1000;
			this.Komentarz.Multiline = true;
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(568, 40);
			this.Komentarz.TabIndex = 2;
			this.Komentarz.Text = "";
			// 
			// SzyjkaCheck
			// 
			this.SzyjkaCheck.ForeColor = System.Drawing.Color.Green;
			this.SzyjkaCheck.Location = new System.Drawing.Point(16, 376);
			this.SzyjkaCheck.Name = "SzyjkaCheck";
			this.SzyjkaCheck.Size = new System.Drawing.Size(144, 24);
			this.SzyjkaCheck.TabIndex = 3;
			this.SzyjkaCheck.Text = "Ocena szyjki macicy";
			this.SzyjkaCheck.CheckedChanged += new System.EventHandler(this.SzyjkaCheck_CheckedChanged);
			// 
			// SzyjkaGroup
			// 
			this.SzyjkaGroup.Controls.Add(this.labelDlugosc);
			this.SzyjkaGroup.Controls.Add(this.DlugoscSzyjki);
			this.SzyjkaGroup.Controls.Add(this.labelDlugoscMm);
			this.SzyjkaGroup.Controls.Add(this.labelSzerokosc);
			this.SzyjkaGroup.Controls.Add(this.SzerokoscKanalu);
			this.SzyjkaGroup.Controls.Add(this.labelSzerokoscMm);
			this.SzyjkaGroup.Controls.Add(this.labelKomentarzSzyjki);
			this.SzyjkaGroup.Controls.Add(this.KomentarzSzyjki);
			this.SzyjkaGroup.Enabled = false;
			this.SzyjkaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.SzyjkaGroup.Location = new System.Drawing.Point(0, 384);
			this.SzyjkaGroup.Name = "SzyjkaGroup";
			this.SzyjkaGroup.Size = new System.Drawing.Size(656, 80);
			this.SzyjkaGroup.TabIndex = 4;
			this.SzyjkaGroup.TabStop = false;
			// 
			// labelDlugosc
			// 
			this.labelDlugosc.Location = new System.Drawing.Point(8, 24);
			this.labelDlugosc.Name = "labelDlugosc";
			this.labelDlugosc.Size = new System.Drawing.Size(96, 20);
			this.labelDlugosc.TabIndex = 0;
			this.labelDlugosc.Text = "Długość szyjki";
			this.labelDlugosc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DlugoscSzyjki
			// 
			this.DlugoscSzyjki.AllowFloat = true;
			this.DlugoscSzyjki.BackColor = System.Drawing.SystemColors.Window;
			this.DlugoscSzyjki.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.DlugoscSzyjki.InvalidValueColor = System.Drawing.Color.Tomato;
			this.DlugoscSzyjki.Location = new System.Drawing.Point(104, 24);
			this.DlugoscSzyjki.MaxLength = 20;
			this.DlugoscSzyjki.Name = "DlugoscSzyjki";
			this.DlugoscSzyjki.Size = new System.Drawing.Size(48, 20);
			this.DlugoscSzyjki.TabIndex = 1;
			this.DlugoscSzyjki.Text = "0";
			this.DlugoscSzyjki.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelDlugoscMm
			// 
			this.labelDlugoscMm.Location = new System.Drawing.Point(152, 24);
			this.labelDlugoscMm.Name = "labelDlugoscMm";
			this.labelDlugoscMm.Size = new System.Drawing.Size(32, 20);
			this.labelDlugoscMm.TabIndex = 2;
			this.labelDlugoscMm.Text = "mm";
			this.labelDlugoscMm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelSzerokosc
			// 
			this.labelSzerokosc.Location = new System.Drawing.Point(192, 24);
			this.labelSzerokosc.Name = "labelSzerokosc";
			this.labelSzerokosc.Size = new System.Drawing.Size(104, 20);
			this.labelSzerokosc.TabIndex = 3;
			this.labelSzerokosc.Text = "Szerokość kanału";
			this.labelSzerokosc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SzerokoscKanalu
			// 
			this.SzerokoscKanalu.AllowFloat = true;
			this.SzerokoscKanalu.BackColor = System.Drawing.SystemColors.Window;
			this.SzerokoscKanalu.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.SzerokoscKanalu.InvalidValueColor = System.Drawing.Color.Tomato;
			this.SzerokoscKanalu.Location = new System.Drawing.Point(296, 24);
			this.SzerokoscKanalu.MaxLength = 20;
			this.SzerokoscKanalu.Name = "SzerokoscKanalu";
			this.SzerokoscKanalu.Size = new System.Drawing.Size(48, 20);
			this.SzerokoscKanalu.TabIndex = 4;
			this.SzerokoscKanalu.Text = "0";
			this.SzerokoscKanalu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelSzerokoscMm
			// 
			this.labelSzerokoscMm.Location = new System.Drawing.Point(344, 24);
			this.labelSzerokoscMm.Name = "labelSzerokoscMm";
			this.labelSzerokoscMm.Size = new System.Drawing.Size(32, 20);
			this.labelSzerokoscMm.TabIndex = 5;
			this.labelSzerokoscMm.Text = "mm";
			this.labelSzerokoscMm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelKomentarzSzyjki
			// 
			this.labelKomentarzSzyjki.Location = new System.Drawing.Point(8, 50);
			this.labelKomentarzSzyjki.Name = "labelKomentarzSzyjki";
			this.labelKomentarzSzyjki.Size = new System.Drawing.Size(72, 20);
			this.labelKomentarzSzyjki.TabIndex = 6;
			this.labelKomentarzSzyjki.Text = "Komentarz";
			this.labelKomentarzSzyjki.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KomentarzSzyjki
			// 
			this.KomentarzSzyjki.Location = new System.Drawing.Point(80, 50);
			this.KomentarzSzyjki.MaxLength = 1000;
			this.KomentarzSzyjki.Name = "KomentarzSzyjki";
			this.KomentarzSzyjki.Size = new System.Drawing.Size(568, 20);
			this.KomentarzSzyjki.TabIndex = 7;
			this.KomentarzSzyjki.Text = "";
			// 
			// labelUKM
			// 
			this.labelUKM.Location = new System.Drawing.Point(8, 472);
			this.labelUKM.Name = "labelUKM";
			this.labelUKM.Size = new System.Drawing.Size(160, 20);
			this.labelUKM.TabIndex = 5;
			this.labelUKM.Text = "Ocena UKM nerek ciężarnej";
			this.labelUKM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// UKM
			// 
			this.UKM.Location = new System.Drawing.Point(168, 472);
			this.UKM.MaxLength = 1000;
			this.UKM.Name = "UKM";
			this.UKM.Size = new System.Drawing.Size(488, 20);
			this.UKM.TabIndex = 6;
			this.UKM.Text = "";
			// 
			// labelBadanie
			// 
			this.labelBadanie.Location = new System.Drawing.Point(8, 500);
			this.labelBadanie.Name = "labelBadanie";
			this.labelBadanie.Size = new System.Drawing.Size(160, 21);
			this.labelBadanie.TabIndex = 7;
			this.labelBadanie.Text = "Badanie wykonał";
			this.labelBadanie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BadanieWykonalCombo
			// 
			this.BadanieWykonalCombo.Location = new System.Drawing.Point(168, 500);
			this.BadanieWykonalCombo.MaxLength = 200;
			this.BadanieWykonalCombo.Name = "BadanieWykonalCombo";
			this.BadanieWykonalCombo.Size = new System.Drawing.Size(240, 21);
			this.BadanieWykonalCombo.TabIndex = 8;
			// 
			// Page4
			// 
			this.Controls.Add(this.Jajniki);
			this.Controls.Add(this.PrzeplywyCheck);
			this.Controls.Add(this.PrzeplywyGroup);
			this.Controls.Add(this.SzyjkaCheck);
			this.Controls.Add(this.SzyjkaGroup);
			this.Controls.Add(this.labelUKM);
			this.Controls.Add(this.UKM);
			this.Controls.Add(this.labelBadanie);
			this.Controls.Add(this.BadanieWykonalCombo);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Name = "Page4";
			this.Size = new System.Drawing.Size(656, 528);
			this.PrzeplywyGroup.ResumeLayout(false);
			this.PrzeplywyGroup.PerformLayout();
			this.SzyjkaGroup.ResumeLayout(false);
			this.SzyjkaGroup.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		bool ciazaMnoga;
		public bool CiazaMnoga
		{
			get { return ciazaMnoga; }
			set
			{
				ciazaMnoga = value;
				// Visibility and enabled state follow the flag together, so setting false both
				// hides and disables the selector.
				PrzeplywyPlodu.PrzeplywySelector.Enabled = PrzeplywyPlodu.PrzeplywySelector.Visible = ciazaMnoga;
			}
		}

		private void PrzeplywyCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// The flow inputs and their comment switch together with the checkbox.
			PrzeplywyPlodu.Enabled = Komentarz.Enabled = PrzeplywyCheck.Checked;
		}

		private void SzyjkaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disabling the group disables every cervix input inside it.
			SzyjkaGroup.Enabled = SzyjkaCheck.Checked;
		}
	}
}
