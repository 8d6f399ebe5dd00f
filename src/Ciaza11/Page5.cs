/*
 * A Windows Forms page for an initial heart assessment, laid out as seven sections that each pair
 * a checkbox with a group box holding a normal/abnormal radio pair and a detail field. Checking a
 * section's checkbox enables its group, and choosing the abnormal radio enables the detail field.
 * The mitral and tricuspid valve sections take a decimal number labelled cm/s instead of free
 * text, and a free-text comment box stays enabled throughout. A selector at the top is shown and
 * enabled only when CiazaMnoga is set to true.
 */
namespace Lormebex.Ciaza.Ciaza11
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Lormebex.Common;

	public class Page5 : UserControl
	{
		#region Public declarations

        public GroupBox Zarodek2Group;
        public System.Windows.Forms.CheckBox CheckBoxOdplywLewa;
        public System.Windows.Forms.CheckBox CheckBoxNaplyw;
        public System.Windows.Forms.CheckBox CheckBox4jamy;
        public System.Windows.Forms.TextBox textOdplywLewa;
        public System.Windows.Forms.RadioButton RadioOdplywBad;
        public System.Windows.Forms.RadioButton RadioOdplywOk;
        public System.Windows.Forms.TextBox textNaplyw;
        public System.Windows.Forms.RadioButton RadioNaplywBad;
        public System.Windows.Forms.RadioButton RadioNaplywOk;
        public Lormebex.Common.ItemSelector Zarodek2Selector;
        public System.Windows.Forms.TextBox text4jamy;
        public System.Windows.Forms.RadioButton RadioJamyBad;
        public System.Windows.Forms.RadioButton RadioJamyOk;
        public CheckBox checkBoxZastawkaMitralna;
        public CheckBox checkBoxZastawkaTrojdzielna;
        public CheckBox checkBoxOdplywPrawa;
        public TextBox textOdplywPrawy;
        public RadioButton RadioOdplywPrawaBad;
        public RadioButton RadioOdplywPrawaOk;
        /// <summary>
        /// Tricuspid valve reading: it accepts decimals, starts at "0", is coloured Tomato when the
        /// value is invalid, and is enabled only while radioZastawkaTrojBad is checked.
        /// </summary>
        public NumericTextBox textzastawka3;
        public RadioButton radioZastawkaTrojBad;
        public RadioButton radioZastawkaTrojOK;
        private Label label11;
        public NumericTextBox textZastawkaMitralna;
        public RadioButton radioZastawkaMitralnaBad;
        public RadioButton radioZastawkaMitralnaOK;
        private Label label1;
        public TextBox textKomentarz;
        public GroupBox radioGroupLOdplyw;
        public GroupBox radioGroupNaplyw;
        public GroupBox radioGroup4jam;
        public GroupBox radioGroupZastawMitr;
        public GroupBox radioGroupZastawka3;
        public GroupBox radioGroupPOdplyw;
		public CheckBox checkBoxLuk;
		public System.Windows.Forms.TextBox textBoxLuk;
		public System.Windows.Forms.RadioButton radioButtonLukBad;
		public System.Windows.Forms.RadioButton radioButtonLukOK;
		public System.Windows.Forms.GroupBox radioGroupLuk;
		#endregion

		#region Private controls declaration

        private Label label8;
        #endregion

		private System.ComponentModel.Container components = null;

		#region Inits

		public Page5()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, and not when called
            // from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
        	this.Zarodek2Group = new System.Windows.Forms.GroupBox();
        	this.checkBoxLuk = new System.Windows.Forms.CheckBox();
        	this.checkBoxZastawkaMitralna = new System.Windows.Forms.CheckBox();
        	this.checkBoxZastawkaTrojdzielna = new System.Windows.Forms.CheckBox();
        	this.checkBoxOdplywPrawa = new System.Windows.Forms.CheckBox();
        	this.radioGroupZastawMitr = new System.Windows.Forms.GroupBox();
        	this.textZastawkaMitralna = new Lormebex.Common.NumericTextBox();
        	this.radioZastawkaMitralnaBad = new System.Windows.Forms.RadioButton();
        	this.radioZastawkaMitralnaOK = new System.Windows.Forms.RadioButton();
        	this.label1 = new System.Windows.Forms.Label();
        	this.radioGroupZastawka3 = new System.Windows.Forms.GroupBox();
        	this.textzastawka3 = new Lormebex.Common.NumericTextBox();
        	this.radioZastawkaTrojBad = new System.Windows.Forms.RadioButton();
        	this.radioZastawkaTrojOK = new System.Windows.Forms.RadioButton();
        	this.label11 = new System.Windows.Forms.Label();
        	this.radioGroupPOdplyw = new System.Windows.Forms.GroupBox();
        	this.textOdplywPrawy = new System.Windows.Forms.TextBox();
        	this.RadioOdplywPrawaBad = new System.Windows.Forms.RadioButton();
        	this.RadioOdplywPrawaOk = new System.Windows.Forms.RadioButton();
        	this.CheckBoxOdplywLewa = new System.Windows.Forms.CheckBox();
        	this.CheckBoxNaplyw = new System.Windows.Forms.CheckBox();
        	this.CheckBox4jamy = new System.Windows.Forms.CheckBox();
        	this.radioGroupLOdplyw = new System.Windows.Forms.GroupBox();
        	this.textOdplywLewa = new System.Windows.Forms.TextBox();
        	this.RadioOdplywBad = new System.Windows.Forms.RadioButton();
        	this.RadioOdplywOk = new System.Windows.Forms.RadioButton();
        	this.radioGroupNaplyw = new System.Windows.Forms.GroupBox();
        	this.textNaplyw = new System.Windows.Forms.TextBox();
        	this.RadioNaplywBad = new System.Windows.Forms.RadioButton();
        	this.RadioNaplywOk = new System.Windows.Forms.RadioButton();
        	this.textKomentarz = new System.Windows.Forms.TextBox();
        	this.label8 = new System.Windows.Forms.Label();
        	this.Zarodek2Selector = new Lormebex.Common.ItemSelector();
        	this.radioGroup4jam = new System.Windows.Forms.GroupBox();
        	this.text4jamy = new System.Windows.Forms.TextBox();
        	this.RadioJamyBad = new System.Windows.Forms.RadioButton();
        	this.RadioJamyOk = new System.Windows.Forms.RadioButton();
        	this.radioGroupLuk = new System.Windows.Forms.GroupBox();
        	this.textBoxLuk = new System.Windows.Forms.TextBox();
        	this.radioButtonLukBad = new System.Windows.Forms.RadioButton();
        	this.radioButtonLukOK = new System.Windows.Forms.RadioButton();
        	this.Zarodek2Group.SuspendLayout();
        	this.radioGroupZastawMitr.SuspendLayout();
        	this.radioGroupZastawka3.SuspendLayout();
        	this.radioGroupPOdplyw.SuspendLayout();
        	this.radioGroupLOdplyw.SuspendLayout();
        	this.radioGroupNaplyw.SuspendLayout();
        	this.radioGroup4jam.SuspendLayout();
        	this.radioGroupLuk.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// Zarodek2Group
        	// 
        	this.Zarodek2Group.Controls.Add(this.checkBoxLuk);
        	this.Zarodek2Group.Controls.Add(this.checkBoxZastawkaMitralna);
        	this.Zarodek2Group.Controls.Add(this.checkBoxZastawkaTrojdzielna);
        	this.Zarodek2Group.Controls.Add(this.checkBoxOdplywPrawa);
        	this.Zarodek2Group.Controls.Add(this.radioGroupZastawMitr);
        	this.Zarodek2Group.Controls.Add(this.radioGroupZastawka3);
        	this.Zarodek2Group.Controls.Add(this.radioGroupPOdplyw);
        	this.Zarodek2Group.Controls.Add(this.CheckBoxOdplywLewa);
        	this.Zarodek2Group.Controls.Add(this.CheckBoxNaplyw);
        	this.Zarodek2Group.Controls.Add(this.CheckBox4jamy);
        	this.Zarodek2Group.Controls.Add(this.radioGroupLOdplyw);
        	this.Zarodek2Group.Controls.Add(this.radioGroupNaplyw);
        	this.Zarodek2Group.Controls.Add(this.textKomentarz);
        	this.Zarodek2Group.Controls.Add(this.label8);
        	this.Zarodek2Group.Controls.Add(this.Zarodek2Selector);
        	this.Zarodek2Group.Controls.Add(this.radioGroup4jam);
        	this.Zarodek2Group.Controls.Add(this.radioGroupLuk);
        	this.Zarodek2Group.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.Zarodek2Group.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.Zarodek2Group.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.Zarodek2Group.Location = new System.Drawing.Point(0, 0);
        	this.Zarodek2Group.Name = "Zarodek2Group";
        	this.Zarodek2Group.Size = new System.Drawing.Size(656, 488);
        	this.Zarodek2Group.TabIndex = 0;
        	this.Zarodek2Group.TabStop = false;
        	this.Zarodek2Group.Text = "Wstępna ocena serca";
        	// 
        	// checkBoxLuk
        	// 
        	this.checkBoxLuk.ForeColor = System.Drawing.Color.Green;
        	this.checkBoxLuk.Location = new System.Drawing.Point(16, 384);
        	this.checkBoxLuk.Name = "checkBoxLuk";
        	this.checkBoxLuk.Size = new System.Drawing.Size(128, 24);
        	this.checkBoxLuk.TabIndex = 14;
        	this.checkBoxLuk.Text = "obraz łuku aorty";
        	this.checkBoxLuk.CheckedChanged += new System.EventHandler(this.checkBoxLuk_CheckedChanged);
        	// 
        	// checkBoxZastawkaMitralna
        	// 
        	this.checkBoxZastawkaMitralna.ForeColor = System.Drawing.Color.Green;
        	this.checkBoxZastawkaMitralna.Location = new System.Drawing.Point(16, 320);
        	this.checkBoxZastawkaMitralna.Name = "checkBoxZastawkaMitralna";
        	this.checkBoxZastawkaMitralna.Size = new System.Drawing.Size(136, 24);
        	this.checkBoxZastawkaMitralna.TabIndex = 12;
        	this.checkBoxZastawkaMitralna.Text = "zastawka mitralna";
        	this.checkBoxZastawkaMitralna.CheckedChanged += new System.EventHandler(this.checkBoxZastawkaMitralna_CheckedChanged);
        	// 
        	// checkBoxZastawkaTrojdzielna
        	// 
        	this.checkBoxZastawkaTrojdzielna.ForeColor = System.Drawing.Color.Green;
        	this.checkBoxZastawkaTrojdzielna.Location = new System.Drawing.Point(16, 264);
        	this.checkBoxZastawkaTrojdzielna.Name = "checkBoxZastawkaTrojdzielna";
        	this.checkBoxZastawkaTrojdzielna.Size = new System.Drawing.Size(146, 24);
        	this.checkBoxZastawkaTrojdzielna.TabIndex = 9;
        	this.checkBoxZastawkaTrojdzielna.Text = "zastawka trójdzielna";
        	this.checkBoxZastawkaTrojdzielna.CheckedChanged += new System.EventHandler(this.checkBoxZastawkaTrojdzielna_CheckedChanged);
        	// 
        	// checkBoxOdplywPrawa
        	// 
        	this.checkBoxOdplywPrawa.ForeColor = System.Drawing.Color.Green;
        	this.checkBoxOdplywPrawa.Location = new System.Drawing.Point(16, 208);
        	this.checkBoxOdplywPrawa.Name = "checkBoxOdplywPrawa";
        	this.checkBoxOdplywPrawa.Size = new System.Drawing.Size(208, 24);
        	this.checkBoxOdplywPrawa.TabIndex = 7;
        	this.checkBoxOdplywPrawa.Text = "obraz odpływu z prawej komory";
        	this.checkBoxOdplywPrawa.CheckedChanged += new System.EventHandler(this.checkBoxOdplywPrawa_CheckedChanged);
        	// 
        	// radioGroupZastawMitr
        	// 
        	this.radioGroupZastawMitr.Controls.Add(this.textZastawkaMitralna);
        	this.radioGroupZastawMitr.Controls.Add(this.radioZastawkaMitralnaBad);
        	this.radioGroupZastawMitr.Controls.Add(this.radioZastawkaMitralnaOK);
        	this.radioGroupZastawMitr.Controls.Add(this.label1);
        	this.radioGroupZastawMitr.Enabled = false;
        	this.radioGroupZastawMitr.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioGroupZastawMitr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioGroupZastawMitr.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.radioGroupZastawMitr.Location = new System.Drawing.Point(8, 328);
        	this.radioGroupZastawMitr.Name = "radioGroupZastawMitr";
        	this.radioGroupZastawMitr.Size = new System.Drawing.Size(640, 48);
        	this.radioGroupZastawMitr.TabIndex = 13;
        	this.radioGroupZastawMitr.TabStop = false;
        	// 
        	// textZastawkaMitralna
        	// 
        	this.textZastawkaMitralna.AllowFloat = true;
        	this.textZastawkaMitralna.BackColor = System.Drawing.SystemColors.Window;
        	this.textZastawkaMitralna.DefaultBgColor = System.Drawing.SystemColors.Window;
        	this.textZastawkaMitralna.Enabled = false;
        	this.textZastawkaMitralna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.textZastawkaMitralna.InvalidValueColor = System.Drawing.Color.Tomato;
        	this.textZastawkaMitralna.Location = new System.Drawing.Point(312, 16);
        	this.textZastawkaMitralna.MaxLength = 20;
        	this.textZastawkaMitralna.Name = "textZastawkaMitralna";
        	this.textZastawkaMitralna.Size = new System.Drawing.Size(40, 20);
        	this.textZastawkaMitralna.TabIndex = 2;
        	this.textZastawkaMitralna.Text = "0";
        	this.textZastawkaMitralna.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        	// 
        	// radioZastawkaMitralnaBad
        	// 
        	this.radioZastawkaMitralnaBad.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioZastawkaMitralnaBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioZastawkaMitralnaBad.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.radioZastawkaMitralnaBad.Location = new System.Drawing.Point(192, 16);
        	this.radioZastawkaMitralnaBad.Name = "radioZastawkaMitralnaBad";
        	this.radioZastawkaMitralnaBad.Size = new System.Drawing.Size(104, 24);
        	this.radioZastawkaMitralnaBad.TabIndex = 1;
        	this.radioZastawkaMitralnaBad.Text = "Niedomykalność";
        	this.radioZastawkaMitralnaBad.CheckedChanged += new System.EventHandler(this.radioZastawkaMitralnaBad_CheckedChanged);
        	// 
        	// radioZastawkaMitralnaOK
        	// 
        	this.radioZastawkaMitralnaOK.Checked = true;
        	this.radioZastawkaMitralnaOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioZastawkaMitralnaOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioZastawkaMitralnaOK.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.radioZastawkaMitralnaOK.Location = new System.Drawing.Point(16, 16);
        	this.radioZastawkaMitralnaOK.Name = "radioZastawkaMitralnaOK";
        	this.radioZastawkaMitralnaOK.Size = new System.Drawing.Size(160, 24);
        	this.radioZastawkaMitralnaOK.TabIndex = 0;
        	this.radioZastawkaMitralnaOK.TabStop = true;
        	this.radioZastawkaMitralnaOK.Text = "bez cech niedomykalności";
        	// 
        	// label1
        	// 
        	this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.label1.Location = new System.Drawing.Point(352, 24);
        	this.label1.Name = "label1";
        	this.label1.Size = new System.Drawing.Size(32, 23);
        	this.label1.TabIndex = 3;
        	this.label1.Text = "cm/s";
        	this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	// 
        	// radioGroupZastawka3
        	// 
        	this.radioGroupZastawka3.Controls.Add(this.textzastawka3);
        	this.radioGroupZastawka3.Controls.Add(this.radioZastawkaTrojBad);
        	this.radioGroupZastawka3.Controls.Add(this.radioZastawkaTrojOK);
        	this.radioGroupZastawka3.Controls.Add(this.label11);
        	this.radioGroupZastawka3.Enabled = false;
        	this.radioGroupZastawka3.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioGroupZastawka3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioGroupZastawka3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.radioGroupZastawka3.Location = new System.Drawing.Point(8, 272);
        	this.radioGroupZastawka3.Name = "radioGroupZastawka3";
        	this.radioGroupZastawka3.Size = new System.Drawing.Size(640, 48);
        	this.radioGroupZastawka3.TabIndex = 11;
        	this.radioGroupZastawka3.TabStop = false;
        	// 
        	// textzastawka3
        	// 
        	this.textzastawka3.AllowFloat = true;
        	this.textzastawka3.BackColor = System.Drawing.SystemColors.Window;
        	this.textzastawka3.DefaultBgColor = System.Drawing.SystemColors.Window;
        	this.textzastawka3.Enabled = false;
        	this.textzastawka3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.textzastawka3.InvalidValueColor = System.Drawing.Color.Tomato;
        	this.textzastawka3.Location = new System.Drawing.Point(312, 16);
        	this.textzastawka3.MaxLength = 20;
        	this.textzastawka3.Name = "textzastawka3";
        	this.textzastawka3.Size = new System.Drawing.Size(40, 20);
        	this.textzastawka3.TabIndex = 2;
        	this.textzastawka3.Text = "0";
        	this.textzastawka3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        	// 
        	// radioZastawkaTrojBad
        	// 
        	this.radioZastawkaTrojBad.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioZastawkaTrojBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioZastawkaTrojBad.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.radioZastawkaTrojBad.Location = new System.Drawing.Point(192, 16);
        	this.radioZastawkaTrojBad.Name = "radioZastawkaTrojBad";
        	this.radioZastawkaTrojBad.Size = new System.Drawing.Size(104, 24);
        	this.radioZastawkaTrojBad.TabIndex = 1;
        	this.radioZastawkaTrojBad.Text = "Niedomykalność";
        	this.radioZastawkaTrojBad.CheckedChanged += new System.EventHandler(this.radioZastawkaTrojOK_CheckedChanged);
        	// 
        	// radioZastawkaTrojOK
        	// 
        	this.radioZastawkaTrojOK.Checked = true;
        	this.radioZastawkaTrojOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioZastawkaTrojOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioZastawkaTrojOK.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.radioZastawkaTrojOK.Location = new System.Drawing.Point(16, 16);
        	this.radioZastawkaTrojOK.Name = "radioZastawkaTrojOK";
        	this.radioZastawkaTrojOK.Size = new System.Drawing.Size(160, 24);
        	this.radioZastawkaTrojOK.TabIndex = 0;
        	this.radioZastawkaTrojOK.TabStop = true;
        	this.radioZastawkaTrojOK.Text = "bez cech niedomykalności";
        	this.radioZastawkaTrojOK.CheckedChanged += new System.EventHandler(this.radioZastawkaTrojOK_CheckedChanged);
        	// 
        	// label11
        	// 
        	this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.label11.Location = new System.Drawing.Point(352, 24);
        	this.label11.Name = "label11";
        	this.label11.Size = new System.Drawing.Size(32, 23);
        	this.label11.TabIndex = 3;
        	this.label11.Text = "cm/s";
        	this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	// 
        	// radioGroupPOdplyw
        	// 
        	this.radioGroupPOdplyw.Controls.Add(this.textOdplywPrawy);
        	this.radioGroupPOdplyw.Controls.Add(this.RadioOdplywPrawaBad);
        	this.radioGroupPOdplyw.Controls.Add(this.RadioOdplywPrawaOk);
        	this.radioGroupPOdplyw.Enabled = false;
        	this.radioGroupPOdplyw.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioGroupPOdplyw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioGroupPOdplyw.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.radioGroupPOdplyw.Location = new System.Drawing.Point(8, 216);
        	this.radioGroupPOdplyw.Name = "radioGroupPOdplyw";
        	this.radioGroupPOdplyw.Size = new System.Drawing.Size(640, 48);
        	this.radioGroupPOdplyw.TabIndex = 8;
        	this.radioGroupPOdplyw.TabStop = false;
        	// 
        	// textOdplywPrawy
        	// 
        	this.textOdplywPrawy.Enabled = false;
        	this.textOdplywPrawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.textOdplywPrawy.Location = new System.Drawing.Point(192, 16);
        	this.textOdplywPrawy.MaxLength = 1000;
        	this.textOdplywPrawy.Name = "textOdplywPrawy";
        	this.textOdplywPrawy.Size = new System.Drawing.Size(440, 20);
        	this.textOdplywPrawy.TabIndex = 2;
        	// 
        	// RadioOdplywPrawaBad
        	// 
        	this.RadioOdplywPrawaBad.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.RadioOdplywPrawaBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.RadioOdplywPrawaBad.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.RadioOdplywPrawaBad.Location = new System.Drawing.Point(96, 16);
        	this.RadioOdplywPrawaBad.Name = "RadioOdplywPrawaBad";
        	this.RadioOdplywPrawaBad.Size = new System.Drawing.Size(96, 24);
        	this.RadioOdplywPrawaBad.TabIndex = 1;
        	this.RadioOdplywPrawaBad.Text = "nieprawidłowy";
        	this.RadioOdplywPrawaBad.CheckedChanged += new System.EventHandler(this.RadioOdplywPrawaOk_CheckedChanged);
        	// 
        	// RadioOdplywPrawaOk
        	// 
        	this.RadioOdplywPrawaOk.Checked = true;
        	this.RadioOdplywPrawaOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.RadioOdplywPrawaOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.RadioOdplywPrawaOk.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.RadioOdplywPrawaOk.Location = new System.Drawing.Point(16, 16);
        	this.RadioOdplywPrawaOk.Name = "RadioOdplywPrawaOk";
        	this.RadioOdplywPrawaOk.Size = new System.Drawing.Size(80, 24);
        	this.RadioOdplywPrawaOk.TabIndex = 0;
        	this.RadioOdplywPrawaOk.TabStop = true;
        	this.RadioOdplywPrawaOk.Text = "prawidłowy";
        	this.RadioOdplywPrawaOk.CheckedChanged += new System.EventHandler(this.RadioOdplywPrawaOk_CheckedChanged);
        	// 
        	// CheckBoxOdplywLewa
        	// 
        	this.CheckBoxOdplywLewa.ForeColor = System.Drawing.Color.Green;
        	this.CheckBoxOdplywLewa.Location = new System.Drawing.Point(16, 152);
        	this.CheckBoxOdplywLewa.Name = "CheckBoxOdplywLewa";
        	this.CheckBoxOdplywLewa.Size = new System.Drawing.Size(192, 24);
        	this.CheckBoxOdplywLewa.TabIndex = 5;
        	this.CheckBoxOdplywLewa.Text = "obraz odpływu z lewej komory";
        	this.CheckBoxOdplywLewa.CheckedChanged += new System.EventHandler(this.CheckBoxOdplywLewa_CheckedChanged);
        	// 
        	// CheckBoxNaplyw
        	// 
        	this.CheckBoxNaplyw.ForeColor = System.Drawing.Color.Green;
        	this.CheckBoxNaplyw.Location = new System.Drawing.Point(16, 96);
        	this.CheckBoxNaplyw.Name = "CheckBoxNaplyw";
        	this.CheckBoxNaplyw.Size = new System.Drawing.Size(176, 24);
        	this.CheckBoxNaplyw.TabIndex = 3;
        	this.CheckBoxNaplyw.Text = "obraz napływu do komór";
        	this.CheckBoxNaplyw.CheckedChanged += new System.EventHandler(this.CheckBoxNaplyw_CheckedChanged);
        	// 
        	// CheckBox4jamy
        	// 
        	this.CheckBox4jamy.ForeColor = System.Drawing.Color.Green;
        	this.CheckBox4jamy.Location = new System.Drawing.Point(16, 40);
        	this.CheckBox4jamy.Name = "CheckBox4jamy";
        	this.CheckBox4jamy.Size = new System.Drawing.Size(96, 24);
        	this.CheckBox4jamy.TabIndex = 1;
        	this.CheckBox4jamy.Text = "obraz 4 jam";
        	this.CheckBox4jamy.CheckedChanged += new System.EventHandler(this.CheckBox4jamy_CheckedChanged);
        	// 
        	// radioGroupLOdplyw
        	// 
        	this.radioGroupLOdplyw.Controls.Add(this.textOdplywLewa);
        	this.radioGroupLOdplyw.Controls.Add(this.RadioOdplywBad);
        	this.radioGroupLOdplyw.Controls.Add(this.RadioOdplywOk);
        	this.radioGroupLOdplyw.Enabled = false;
        	this.radioGroupLOdplyw.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioGroupLOdplyw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioGroupLOdplyw.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.radioGroupLOdplyw.Location = new System.Drawing.Point(8, 160);
        	this.radioGroupLOdplyw.Name = "radioGroupLOdplyw";
        	this.radioGroupLOdplyw.Size = new System.Drawing.Size(640, 48);
        	this.radioGroupLOdplyw.TabIndex = 6;
        	this.radioGroupLOdplyw.TabStop = false;
        	// 
        	// textOdplywLewa
        	// 
        	this.textOdplywLewa.Enabled = false;
        	this.textOdplywLewa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.textOdplywLewa.Location = new System.Drawing.Point(192, 16);
        	this.textOdplywLewa.MaxLength = 1000;
        	this.textOdplywLewa.Name = "textOdplywLewa";
        	this.textOdplywLewa.Size = new System.Drawing.Size(440, 20);
        	this.textOdplywLewa.TabIndex = 2;
        	// 
        	// RadioOdplywBad
        	// 
        	this.RadioOdplywBad.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.RadioOdplywBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.RadioOdplywBad.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.RadioOdplywBad.Location = new System.Drawing.Point(96, 16);
        	this.RadioOdplywBad.Name = "RadioOdplywBad";
        	this.RadioOdplywBad.Size = new System.Drawing.Size(96, 24);
        	this.RadioOdplywBad.TabIndex = 1;
        	this.RadioOdplywBad.Text = "nieprawidłowy";
        	this.RadioOdplywBad.CheckedChanged += new System.EventHandler(this.RadioOdplywOk_CheckedChanged);
        	// 
        	// RadioOdplywOk
        	// 
        	this.RadioOdplywOk.Checked = true;
        	this.RadioOdplywOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.RadioOdplywOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.RadioOdplywOk.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.RadioOdplywOk.Location = new System.Drawing.Point(16, 16);
        	this.RadioOdplywOk.Name = "RadioOdplywOk";
        	this.RadioOdplywOk.Size = new System.Drawing.Size(80, 24);
        	this.RadioOdplywOk.TabIndex = 0;
        	this.RadioOdplywOk.TabStop = true;
        	this.RadioOdplywOk.Text = "prawidłowy";
        	this.RadioOdplywOk.CheckedChanged += new System.EventHandler(this.RadioOdplywOk_CheckedChanged);
        	// 
        	// radioGroupNaplyw
        	// 
        	this.radioGroupNaplyw.Controls.Add(this.textNaplyw);
        	this.radioGroupNaplyw.Controls.Add(this.RadioNaplywBad);
        	this.radioGroupNaplyw.Controls.Add(this.RadioNaplywOk);
        	this.radioGroupNaplyw.Enabled = false;
        	this.radioGroupNaplyw.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioGroupNaplyw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioGroupNaplyw.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.radioGroupNaplyw.Location = new System.Drawing.Point(8, 104);
        	this.radioGroupNaplyw.Name = "radioGroupNaplyw";
        	this.radioGroupNaplyw.Size = new System.Drawing.Size(640, 48);
        	this.radioGroupNaplyw.TabIndex = 4;
        	this.radioGroupNaplyw.TabStop = false;
        	// 
        	// textNaplyw
        	// 
        	this.textNaplyw.Enabled = false;
        	this.textNaplyw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.textNaplyw.Location = new System.Drawing.Point(192, 16);
        	this.textNaplyw.MaxLength = 1000;
        	this.textNaplyw.Name = "textNaplyw";
        	this.textNaplyw.Size = new System.Drawing.Size(440, 20);
        	this.textNaplyw.TabIndex = 2;
        	// 
        	// RadioNaplywBad
        	// 
        	this.RadioNaplywBad.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.RadioNaplywBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.RadioNaplywBad.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.RadioNaplywBad.Location = new System.Drawing.Point(96, 16);
        	this.RadioNaplywBad.Name = "RadioNaplywBad";
        	this.RadioNaplywBad.Size = new System.Drawing.Size(96, 24);
        	this.RadioNaplywBad.TabIndex = 1;
        	this.RadioNaplywBad.Text = "nieprawidłowy";
        	this.RadioNaplywBad.CheckedChanged += new System.EventHandler(this.RadioNaplywOk_CheckedChanged);
        	// 
        	// RadioNaplywOk
        	// 
        	this.RadioNaplywOk.Checked = true;
        	this.RadioNaplywOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.RadioNaplywOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.RadioNaplywOk.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.RadioNaplywOk.Location = new System.Drawing.Point(16, 16);
        	this.RadioNaplywOk.Name = "RadioNaplywOk";
        	this.RadioNaplywOk.Size = new System.Drawing.Size(80, 24);
        	this.RadioNaplywOk.TabIndex = 0;
        	this.RadioNaplywOk.TabStop = true;
        	this.RadioNaplywOk.Text = "prawidłowy";
        	this.RadioNaplywOk.CheckedChanged += new System.EventHandler(this.RadioNaplywOk_CheckedChanged);
        	// 
        	// textKomentarz
        	// 
        	this.textKomentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.textKomentarz.Location = new System.Drawing.Point(80, 440);
        	this.textKomentarz.MaxLength = 1000;
        	this.textKomentarz.Multiline = true;
        	this.textKomentarz.Name = "textKomentarz";
        	this.textKomentarz.Size = new System.Drawing.Size(568, 40);
        	this.textKomentarz.TabIndex = 0;
        	// 
        	// label8
        	// 
        	this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.label8.Location = new System.Drawing.Point(8, 440);
        	this.label8.Name = "label8";
        	this.label8.Size = new System.Drawing.Size(64, 23);
        	this.label8.TabIndex = 16;
        	this.label8.Text = "Komentarz";
        	this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	// 
        	// Zarodek2Selector
        	// 
        	this.Zarodek2Selector.AllowAddrRemove = true;
        	this.Zarodek2Selector.ChildControl = null;
        	this.Zarodek2Selector.ChildDataType = null;
        	this.Zarodek2Selector.CurrentItem = 1;
        	this.Zarodek2Selector.DataList = null;
        	this.Zarodek2Selector.Enabled = false;
        	this.Zarodek2Selector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.Zarodek2Selector.Location = new System.Drawing.Point(8, 16);
        	this.Zarodek2Selector.MaxItems = 1;
        	this.Zarodek2Selector.Name = "Zarodek2Selector";
        	this.Zarodek2Selector.NextSelector = null;
        	this.Zarodek2Selector.ParentData = null;
        	this.Zarodek2Selector.SelectorText = "Zarodek";
        	this.Zarodek2Selector.Size = new System.Drawing.Size(232, 16);
        	this.Zarodek2Selector.TabIndex = 0;
        	this.Zarodek2Selector.UpBorder = 100;
        	// 
        	// radioGroup4jam
        	// 
        	this.radioGroup4jam.Controls.Add(this.text4jamy);
        	this.radioGroup4jam.Controls.Add(this.RadioJamyBad);
        	this.radioGroup4jam.Controls.Add(this.RadioJamyOk);
        	this.radioGroup4jam.Enabled = false;
        	this.radioGroup4jam.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioGroup4jam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioGroup4jam.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.radioGroup4jam.Location = new System.Drawing.Point(8, 48);
        	this.radioGroup4jam.Name = "radioGroup4jam";
        	this.radioGroup4jam.Size = new System.Drawing.Size(640, 48);
        	this.radioGroup4jam.TabIndex = 2;
        	this.radioGroup4jam.TabStop = false;
        	// 
        	// text4jamy
        	// 
        	this.text4jamy.Enabled = false;
        	this.text4jamy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.text4jamy.Location = new System.Drawing.Point(192, 16);
        	this.text4jamy.MaxLength = 1000;
        	this.text4jamy.Name = "text4jamy";
        	this.text4jamy.Size = new System.Drawing.Size(440, 20);
        	this.text4jamy.TabIndex = 2;
        	// 
        	// RadioJamyBad
        	// 
        	this.RadioJamyBad.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.RadioJamyBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.RadioJamyBad.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.RadioJamyBad.Location = new System.Drawing.Point(96, 16);
        	this.RadioJamyBad.Name = "RadioJamyBad";
        	this.RadioJamyBad.Size = new System.Drawing.Size(96, 24);
        	this.RadioJamyBad.TabIndex = 1;
        	this.RadioJamyBad.Text = "nieprawidłowy";
        	this.RadioJamyBad.CheckedChanged += new System.EventHandler(this.RadioJamyBad_CheckedChanged);
        	// 
        	// RadioJamyOk
        	// 
        	this.RadioJamyOk.Checked = true;
        	this.RadioJamyOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.RadioJamyOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.RadioJamyOk.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.RadioJamyOk.Location = new System.Drawing.Point(16, 16);
        	this.RadioJamyOk.Name = "RadioJamyOk";
        	this.RadioJamyOk.Size = new System.Drawing.Size(80, 24);
        	this.RadioJamyOk.TabIndex = 0;
        	this.RadioJamyOk.TabStop = true;
        	this.RadioJamyOk.Text = "prawidłowy";
        	// 
        	// radioGroupLuk
        	// 
        	this.radioGroupLuk.Controls.Add(this.textBoxLuk);
        	this.radioGroupLuk.Controls.Add(this.radioButtonLukBad);
        	this.radioGroupLuk.Controls.Add(this.radioButtonLukOK);
        	this.radioGroupLuk.Enabled = false;
        	this.radioGroupLuk.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioGroupLuk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioGroupLuk.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        	this.radioGroupLuk.Location = new System.Drawing.Point(8, 392);
        	this.radioGroupLuk.Name = "radioGroupLuk";
        	this.radioGroupLuk.Size = new System.Drawing.Size(640, 48);
        	this.radioGroupLuk.TabIndex = 15;
        	this.radioGroupLuk.TabStop = false;
        	// 
        	// textBoxLuk
        	// 
        	this.textBoxLuk.Enabled = false;
        	this.textBoxLuk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.textBoxLuk.Location = new System.Drawing.Point(192, 12);
        	this.textBoxLuk.MaxLength = 1000;
        	this.textBoxLuk.Name = "textBoxLuk";
        	this.textBoxLuk.Size = new System.Drawing.Size(440, 20);
        	this.textBoxLuk.TabIndex = 2;
        	// 
        	// radioButtonLukBad
        	// 
        	this.radioButtonLukBad.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioButtonLukBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioButtonLukBad.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.radioButtonLukBad.Location = new System.Drawing.Point(96, 12);
        	this.radioButtonLukBad.Name = "radioButtonLukBad";
        	this.radioButtonLukBad.Size = new System.Drawing.Size(96, 24);
        	this.radioButtonLukBad.TabIndex = 1;
        	this.radioButtonLukBad.Text = "nieprawidłowy";
        	this.radioButtonLukBad.CheckedChanged += new System.EventHandler(this.radioButtonLukOK_CheckedChanged);
        	// 
        	// radioButtonLukOK
        	// 
        	this.radioButtonLukOK.Checked = true;
        	this.radioButtonLukOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
        	this.radioButtonLukOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        	this.radioButtonLukOK.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.radioButtonLukOK.Location = new System.Drawing.Point(16, 12);
        	this.radioButtonLukOK.Name = "radioButtonLukOK";
        	this.radioButtonLukOK.Size = new System.Drawing.Size(80, 24);
        	this.radioButtonLukOK.TabIndex = 0;
        	this.radioButtonLukOK.TabStop = true;
        	this.radioButtonLukOK.Text = "prawidłowy";
        	this.radioButtonLukOK.CheckedChanged += new System.EventHandler(this.radioButtonLukOK_CheckedChanged);
        	// 
        	// Page5
        	// 
        	this.Controls.Add(this.Zarodek2Group);
        	this.Name = "Page5";
        	this.Size = new System.Drawing.Size(656, 488);
        	this.Zarodek2Group.ResumeLayout(false);
        	this.Zarodek2Group.PerformLayout();
        	this.radioGroupZastawMitr.ResumeLayout(false);
        	this.radioGroupZastawMitr.PerformLayout();
        	this.radioGroupZastawka3.ResumeLayout(false);
        	this.radioGroupZastawka3.PerformLayout();
        	this.radioGroupPOdplyw.ResumeLayout(false);
        	this.radioGroupPOdplyw.PerformLayout();
        	this.radioGroupLOdplyw.ResumeLayout(false);
        	this.radioGroupLOdplyw.PerformLayout();
        	this.radioGroupNaplyw.ResumeLayout(false);
        	this.radioGroupNaplyw.PerformLayout();
        	this.radioGroup4jam.ResumeLayout(false);
        	this.radioGroup4jam.PerformLayout();
        	this.radioGroupLuk.ResumeLayout(false);
        	this.radioGroupLuk.PerformLayout();
        	this.ResumeLayout(false);
		}     
		#endregion

		#region Properties

		bool ciazaMnoga;
		/// <summary>
		/// Until this is first set, the selector keeps its designer state: visible but disabled.
		/// </summary>
		public bool CiazaMnoga
		{
			get { return ciazaMnoga; }
			set
			{
				ciazaMnoga = value;
                // One flag drives both properties, so the selector is never visible yet disabled
                // once this setter has run.
                Zarodek2Selector.Enabled = Zarodek2Selector.Visible = ciazaMnoga;
			}
		}
		#endregion
		
        /// <summary>
        /// Disabling a group box also disables its radios and detail field. Each detail field keeps
        /// its own Enabled value, so after re-checking, the field is active again only if the
        /// abnormal radio is still selected.
        /// </summary>
        private void CheckBox4jamy_CheckedChanged(object sender, System.EventArgs e)
            => radioGroup4jam.Enabled = CheckBox4jamy.Checked;

        private void CheckBoxNaplyw_CheckedChanged(object sender, System.EventArgs e)
            => radioGroupNaplyw.Enabled = CheckBoxNaplyw.Checked;

        private void CheckBoxOdplywLewa_CheckedChanged(object sender, System.EventArgs e)
            => radioGroupLOdplyw.Enabled = CheckBoxOdplywLewa.Checked;

        private void checkBoxOdplywPrawa_CheckedChanged(object sender, System.EventArgs e)
            => radioGroupPOdplyw.Enabled = checkBoxOdplywPrawa.Checked;

        private void checkBoxZastawkaTrojdzielna_CheckedChanged(object sender, System.EventArgs e)
            => radioGroupZastawka3.Enabled = checkBoxZastawkaTrojdzielna.Checked;

        private void checkBoxZastawkaMitralna_CheckedChanged(object sender, System.EventArgs e)
            => radioGroupZastawMitr.Enabled = checkBoxZastawkaMitralna.Checked;

        private void checkBoxLuk_CheckedChanged(object sender, System.EventArgs e)
            => radioGroupLuk.Enabled = checkBoxLuk.Checked;

        /// <summary>
        /// Both tricuspid radios share this handler. It reads the abnormal radio rather than the
        /// sender, so it gives the same result whichever radio raised the event.
        /// </summary>
        private void radioZastawkaTrojOK_CheckedChanged(object sender, System.EventArgs e)
            => textzastawka3.Enabled = radioZastawkaTrojBad.Checked;

        /// <summary>
        /// Only the abnormal radio is wired here. That is enough, because CheckedChanged fires both
        /// when it becomes checked and when selecting the normal radio unchecks it.
        /// </summary>
        private void radioZastawkaMitralnaBad_CheckedChanged(object sender, System.EventArgs e) 
        {
            textZastawkaMitralna.Enabled = radioZastawkaMitralnaBad.Checked;
        }

        private void RadioJamyBad_CheckedChanged(object sender, System.EventArgs e)
            => text4jamy.Enabled = RadioJamyBad.Checked;

        /// <summary>
        /// The inflow, outflow and arch handlers follow the same rule: each is wired to both radios
        /// and enables the detail field only while the abnormal radio is checked.
        /// </summary>
        private void RadioNaplywOk_CheckedChanged(object sender, System.EventArgs e)
            => textNaplyw.Enabled = RadioNaplywBad.Checked;

        private void RadioOdplywOk_CheckedChanged(object sender, System.EventArgs e)
            => textOdplywLewa.Enabled = RadioOdplywBad.Checked;

        private void RadioOdplywPrawaOk_CheckedChanged(object sender, System.EventArgs e)
            => textOdplywPrawy.Enabled = RadioOdplywPrawaBad.Checked;

        private void radioButtonLukOK_CheckedChanged(object sender, System.EventArgs e)
            => textBoxLuk.Enabled = radioButtonLukBad.Checked;
	}
}
