using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza11
{
	public class Page3 : System.Windows.Forms.UserControl
	{
		#region Public declarations

		public Lormebex.Common.ItemSelector ZarodekSelector;
		public Lormebex.Common.NumericTextBox CRL;
		public Lormebex.Common.NumericTextBox NT;
		public Lormebex.Common.NumericTextBox BPD;
		public Lormebex.Common.NumericTextBox ASP;
		public Lormebex.Common.NumericTextBox KoscNosowaDlugosc;
		public Lormebex.Common.NumericTextBox PSPD_dlug_ks;
		public Lormebex.Common.NumericTextBox PSPD_dlug_pm;
		public Lormebex.Common.NumericTextBox PSPD_falaA_ujemna;
		public System.Windows.Forms.Panel CRLPanel;
		public System.Windows.Forms.CheckBox checkBoxCRLRobinson;
		public System.Windows.Forms.CheckBox checkBoxCRLHadlock;
		public System.Windows.Forms.CheckBox checkBoxCRLVerburg;
		public System.Windows.Forms.CheckBox checkBoxCRLIntergrowth;
		public System.Windows.Forms.CheckBox checkBoxCRLSahota;
		public System.Windows.Forms.CheckBox checkBoxCRLMcLennan;
		public System.Windows.Forms.TextBox TerminCRL;
		public System.Windows.Forms.CheckBox checkBoxCRL;
		public System.Windows.Forms.Panel BPDPanel;
		public System.Windows.Forms.TextBox HadlockBPD;
		public System.Windows.Forms.TextBox HansmanBPD;
		public System.Windows.Forms.TextBox CampbellBPD;
		public System.Windows.Forms.TextBox JeantyBPD;
		public System.Windows.Forms.GroupBox ZarodekGroup;
		public System.Windows.Forms.Panel RuchyGroup;
		public System.Windows.Forms.Panel ASPGroup;
		public System.Windows.Forms.Panel GlowkaGroup;
		public System.Windows.Forms.Panel TulowGroup;
		public System.Windows.Forms.Panel KonczynyGroup;
		public System.Windows.Forms.TextBox NieprawidlowaGlowka;
		public System.Windows.Forms.TextBox NieprawidlowyTulow;
		public System.Windows.Forms.TextBox NieprawidloweKonczyny;
		public System.Windows.Forms.TextBox Komentarz;
		public System.Windows.Forms.CheckBox KoscNosowaCheck;
		public System.Windows.Forms.Panel KoscNosowaPanel;
		public System.Windows.Forms.RadioButton radioNosowaOk;
		public System.Windows.Forms.Panel PSPD_przeplywPanelRadio;
		public System.Windows.Forms.TextBox PSPD_komentarz;
		public Lormebex.Common.ItemSelector KosmowkaSelector;
		public Kosmowka Kosmowka;
		public System.Windows.Forms.Panel LambdaPanel;
		public System.Windows.Forms.TextBox InnaLambda;
		#endregion

		#region Private controls declaration

		private System.Windows.Forms.GroupBox BiometriaGroup;
		private System.Windows.Forms.GroupBox KosmowkaGroup;
		private System.Windows.Forms.Label labelCRL;
		private System.Windows.Forms.Label labelCRLmm;
		private System.Windows.Forms.Label labelNT;
		private System.Windows.Forms.Label labelNTmm;
		private System.Windows.Forms.Label labelTermin;
		private System.Windows.Forms.Label labelBPD;
		private System.Windows.Forms.Label labelBPDmm;
		private System.Windows.Forms.Label labelASP;
		private System.Windows.Forms.Label labelASPmin;
		private System.Windows.Forms.Label labelNosowamm;
		private System.Windows.Forms.Label labelSzczekamm;
		private System.Windows.Forms.Label labelPecherzmm;
		private System.Windows.Forms.Label labelFalaA;
		private System.Windows.Forms.Label labelFalaAcms;
		private System.Windows.Forms.Label labelKomentarz;
		private System.Windows.Forms.CheckBox checkBoxHadlock;
		private System.Windows.Forms.CheckBox checkBoxHansman;
		private System.Windows.Forms.CheckBox checkBoxCampbell;
		private System.Windows.Forms.CheckBox checkBoxJeanty;
		private System.Windows.Forms.CheckBox checkBoxRuchy;
		private System.Windows.Forms.CheckBox checkBoxGlowka;
		private System.Windows.Forms.CheckBox checkBoxTulow;
		private System.Windows.Forms.CheckBox checkBoxKonczyny;
		private System.Windows.Forms.CheckBox checkBoxSzczeka;
		private System.Windows.Forms.CheckBox checkBoxPecherz;
		private System.Windows.Forms.CheckBox checkBoxDV;
		private System.Windows.Forms.RadioButton radioRuchyOk;
		private System.Windows.Forms.RadioButton radioRuchyBad;
		private System.Windows.Forms.RadioButton radioASPOk;
		private System.Windows.Forms.RadioButton radioASPBad;
		private System.Windows.Forms.RadioButton radioGlowkaOk;
		private System.Windows.Forms.RadioButton radioGlowkaBad;
		private System.Windows.Forms.RadioButton radioTulowOk;
		private System.Windows.Forms.RadioButton radioTulowBad;
		private System.Windows.Forms.RadioButton radioKonczynyOk;
		private System.Windows.Forms.RadioButton radioKonczynyBad;
		private System.Windows.Forms.RadioButton radioNosowaBad;
		private System.Windows.Forms.RadioButton radioDVOk;
		private System.Windows.Forms.RadioButton radioDVUjemna;
		private System.Windows.Forms.RadioButton radioDVZerowa;
		private System.Windows.Forms.RadioButton radioLambda;
		private System.Windows.Forms.RadioButton radioBlony;
		private System.Windows.Forms.RadioButton radioLambdaInna;
		#endregion

		/// <summary>
		/// Same order as the boxes array in CRL_TextChanged; label i is built from entry i, so
		/// reorder both together.
		/// </summary>
		private static readonly string[] NAZWY_CRL = { "Robinson", "Hadlock", "Verburg", "INTERGROWTH-21st", "Sahota", "McLennan" };

		private System.ComponentModel.Container components = null;

		#region Inits

		public Page3()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.ZarodekSelector = new Lormebex.Common.ItemSelector();
			this.BiometriaGroup = new System.Windows.Forms.GroupBox();
			this.labelCRL = new System.Windows.Forms.Label();
			this.CRL = new Lormebex.Common.NumericTextBox();
			this.labelCRLmm = new System.Windows.Forms.Label();
			this.labelNT = new System.Windows.Forms.Label();
			this.NT = new Lormebex.Common.NumericTextBox();
			this.labelNTmm = new System.Windows.Forms.Label();
			this.labelTermin = new System.Windows.Forms.Label();
			this.TerminCRL = new System.Windows.Forms.TextBox();
			this.checkBoxCRL = new System.Windows.Forms.CheckBox();
			this.CRLPanel = new System.Windows.Forms.Panel();
			this.checkBoxCRLRobinson = new System.Windows.Forms.CheckBox();
			this.checkBoxCRLHadlock = new System.Windows.Forms.CheckBox();
			this.checkBoxCRLVerburg = new System.Windows.Forms.CheckBox();
			this.checkBoxCRLIntergrowth = new System.Windows.Forms.CheckBox();
			this.checkBoxCRLSahota = new System.Windows.Forms.CheckBox();
			this.checkBoxCRLMcLennan = new System.Windows.Forms.CheckBox();
			this.labelBPD = new System.Windows.Forms.Label();
			this.BPD = new Lormebex.Common.NumericTextBox();
			this.labelBPDmm = new System.Windows.Forms.Label();
			this.BPDPanel = new System.Windows.Forms.Panel();
			this.checkBoxHadlock = new System.Windows.Forms.CheckBox();
			this.HadlockBPD = new System.Windows.Forms.TextBox();
			this.checkBoxHansman = new System.Windows.Forms.CheckBox();
			this.HansmanBPD = new System.Windows.Forms.TextBox();
			this.checkBoxCampbell = new System.Windows.Forms.CheckBox();
			this.CampbellBPD = new System.Windows.Forms.TextBox();
			this.checkBoxJeanty = new System.Windows.Forms.CheckBox();
			this.JeantyBPD = new System.Windows.Forms.TextBox();
			this.ZarodekGroup = new System.Windows.Forms.GroupBox();
			this.checkBoxRuchy = new System.Windows.Forms.CheckBox();
			this.RuchyGroup = new System.Windows.Forms.Panel();
			this.radioRuchyOk = new System.Windows.Forms.RadioButton();
			this.radioRuchyBad = new System.Windows.Forms.RadioButton();
			this.labelASP = new System.Windows.Forms.Label();
			this.ASPGroup = new System.Windows.Forms.Panel();
			this.radioASPOk = new System.Windows.Forms.RadioButton();
			this.radioASPBad = new System.Windows.Forms.RadioButton();
			this.ASP = new Lormebex.Common.NumericTextBox();
			this.labelASPmin = new System.Windows.Forms.Label();
			this.checkBoxGlowka = new System.Windows.Forms.CheckBox();
			this.GlowkaGroup = new System.Windows.Forms.Panel();
			this.radioGlowkaOk = new System.Windows.Forms.RadioButton();
			this.radioGlowkaBad = new System.Windows.Forms.RadioButton();
			this.NieprawidlowaGlowka = new System.Windows.Forms.TextBox();
			this.checkBoxTulow = new System.Windows.Forms.CheckBox();
			this.TulowGroup = new System.Windows.Forms.Panel();
			this.radioTulowOk = new System.Windows.Forms.RadioButton();
			this.radioTulowBad = new System.Windows.Forms.RadioButton();
			this.NieprawidlowyTulow = new System.Windows.Forms.TextBox();
			this.checkBoxKonczyny = new System.Windows.Forms.CheckBox();
			this.KonczynyGroup = new System.Windows.Forms.Panel();
			this.radioKonczynyOk = new System.Windows.Forms.RadioButton();
			this.radioKonczynyBad = new System.Windows.Forms.RadioButton();
			this.NieprawidloweKonczyny = new System.Windows.Forms.TextBox();
			this.KoscNosowaCheck = new System.Windows.Forms.CheckBox();
			this.KoscNosowaPanel = new System.Windows.Forms.Panel();
			this.radioNosowaOk = new System.Windows.Forms.RadioButton();
			this.radioNosowaBad = new System.Windows.Forms.RadioButton();
			this.KoscNosowaDlugosc = new Lormebex.Common.NumericTextBox();
			this.labelNosowamm = new System.Windows.Forms.Label();
			this.checkBoxSzczeka = new System.Windows.Forms.CheckBox();
			this.PSPD_dlug_ks = new Lormebex.Common.NumericTextBox();
			this.labelSzczekamm = new System.Windows.Forms.Label();
			this.checkBoxPecherz = new System.Windows.Forms.CheckBox();
			this.PSPD_dlug_pm = new Lormebex.Common.NumericTextBox();
			this.labelPecherzmm = new System.Windows.Forms.Label();
			this.checkBoxDV = new System.Windows.Forms.CheckBox();
			this.PSPD_przeplywPanelRadio = new System.Windows.Forms.Panel();
			this.radioDVOk = new System.Windows.Forms.RadioButton();
			this.radioDVUjemna = new System.Windows.Forms.RadioButton();
			this.radioDVZerowa = new System.Windows.Forms.RadioButton();
			this.labelFalaA = new System.Windows.Forms.Label();
			this.PSPD_falaA_ujemna = new Lormebex.Common.NumericTextBox();
			this.labelFalaAcms = new System.Windows.Forms.Label();
			this.PSPD_komentarz = new System.Windows.Forms.TextBox();
			this.labelKomentarz = new System.Windows.Forms.Label();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.KosmowkaGroup = new System.Windows.Forms.GroupBox();
			this.KosmowkaSelector = new Lormebex.Common.ItemSelector();
			this.Kosmowka = new Lormebex.Ciaza.Ciaza11.Kosmowka();
			this.LambdaPanel = new System.Windows.Forms.Panel();
			this.radioLambda = new System.Windows.Forms.RadioButton();
			this.radioBlony = new System.Windows.Forms.RadioButton();
			this.radioLambdaInna = new System.Windows.Forms.RadioButton();
			this.InnaLambda = new System.Windows.Forms.TextBox();
			this.BiometriaGroup.SuspendLayout();
			this.CRLPanel.SuspendLayout();
			this.BPDPanel.SuspendLayout();
			this.ZarodekGroup.SuspendLayout();
			this.RuchyGroup.SuspendLayout();
			this.ASPGroup.SuspendLayout();
			this.GlowkaGroup.SuspendLayout();
			this.TulowGroup.SuspendLayout();
			this.KonczynyGroup.SuspendLayout();
			this.KoscNosowaPanel.SuspendLayout();
			this.PSPD_przeplywPanelRadio.SuspendLayout();
			this.KosmowkaGroup.SuspendLayout();
			this.LambdaPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// ZarodekSelector
			// 
			this.ZarodekSelector.AllowAddrRemove = true;
			this.ZarodekSelector.ChildControl = null;
			this.ZarodekSelector.ChildDataType = null;
			this.ZarodekSelector.CurrentItem = 1;
			this.ZarodekSelector.DataList = null;
			this.ZarodekSelector.Enabled = false;
			this.ZarodekSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ZarodekSelector.Location = new System.Drawing.Point(8, 0);
			this.ZarodekSelector.MaxItems = 1;
			this.ZarodekSelector.Name = "ZarodekSelector";
			this.ZarodekSelector.NextSelector = null;
			this.ZarodekSelector.ParentData = null;
			this.ZarodekSelector.SelectorText = "Zarodek";
			this.ZarodekSelector.Size = new System.Drawing.Size(232, 16);
			this.ZarodekSelector.TabIndex = 0;
			this.ZarodekSelector.UpBorder = 100;
			this.ZarodekSelector.Visible = false;
			// 
			// BiometriaGroup
			// 
			this.BiometriaGroup.Controls.Add(this.labelCRL);
			this.BiometriaGroup.Controls.Add(this.CRL);
			this.BiometriaGroup.Controls.Add(this.labelCRLmm);
			this.BiometriaGroup.Controls.Add(this.labelNT);
			this.BiometriaGroup.Controls.Add(this.NT);
			this.BiometriaGroup.Controls.Add(this.labelNTmm);
			this.BiometriaGroup.Controls.Add(this.labelTermin);
			this.BiometriaGroup.Controls.Add(this.TerminCRL);
			this.BiometriaGroup.Controls.Add(this.checkBoxCRL);
			this.BiometriaGroup.Controls.Add(this.CRLPanel);
			this.BiometriaGroup.Controls.Add(this.labelBPD);
			this.BiometriaGroup.Controls.Add(this.BPD);
			this.BiometriaGroup.Controls.Add(this.labelBPDmm);
			this.BiometriaGroup.Controls.Add(this.BPDPanel);
			this.BiometriaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.BiometriaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.BiometriaGroup.Location = new System.Drawing.Point(0, 16);
			this.BiometriaGroup.Name = "BiometriaGroup";
			this.BiometriaGroup.Size = new System.Drawing.Size(656, 124);
			this.BiometriaGroup.TabIndex = 1;
			this.BiometriaGroup.TabStop = false;
			this.BiometriaGroup.Text = "Biometria";
			// 
			// labelCRL
			// 
			this.labelCRL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelCRL.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelCRL.Location = new System.Drawing.Point(8, 20);
			this.labelCRL.Name = "labelCRL";
			this.labelCRL.Size = new System.Drawing.Size(32, 20);
			this.labelCRL.TabIndex = 0;
			this.labelCRL.Text = "CRL";
			this.labelCRL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CRL
			// 
			this.CRL.AllowFloat = true;
			this.CRL.BackColor = System.Drawing.SystemColors.Window;
			this.CRL.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.CRL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CRL.InvalidValueColor = System.Drawing.Color.Tomato;
			this.CRL.Location = new System.Drawing.Point(40, 20);
			this.CRL.MaxLength = 20;
			this.CRL.Name = "CRL";
			this.CRL.Size = new System.Drawing.Size(48, 20);
			this.CRL.TabIndex = 1;
			this.CRL.Text = "0";
			this.CRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CRL.TextChanged += new System.EventHandler(this.CRL_TextChanged);
			// 
			// labelCRLmm
			// 
			this.labelCRLmm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelCRLmm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelCRLmm.Location = new System.Drawing.Point(88, 20);
			this.labelCRLmm.Name = "labelCRLmm";
			this.labelCRLmm.Size = new System.Drawing.Size(28, 20);
			this.labelCRLmm.TabIndex = 2;
			this.labelCRLmm.Text = "mm";
			this.labelCRLmm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelNT
			// 
			this.labelNT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelNT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelNT.Location = new System.Drawing.Point(128, 20);
			this.labelNT.Name = "labelNT";
			this.labelNT.Size = new System.Drawing.Size(28, 20);
			this.labelNT.TabIndex = 3;
			this.labelNT.Text = "NT";
			this.labelNT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NT
			// 
			this.NT.AllowFloat = true;
			this.NT.BackColor = System.Drawing.SystemColors.Window;
			this.NT.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.NT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.NT.InvalidValueColor = System.Drawing.Color.Tomato;
			this.NT.Location = new System.Drawing.Point(156, 20);
			this.NT.MaxLength = 20;
			this.NT.Name = "NT";
			this.NT.Size = new System.Drawing.Size(48, 20);
			this.NT.TabIndex = 4;
			this.NT.Text = "0";
			this.NT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelNTmm
			// 
			this.labelNTmm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelNTmm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelNTmm.Location = new System.Drawing.Point(204, 20);
			this.labelNTmm.Name = "labelNTmm";
			this.labelNTmm.Size = new System.Drawing.Size(28, 20);
			this.labelNTmm.TabIndex = 5;
			this.labelNTmm.Text = "mm";
			this.labelNTmm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelTermin
			// 
			this.labelTermin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelTermin.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelTermin.Location = new System.Drawing.Point(248, 20);
			this.labelTermin.Name = "labelTermin";
			this.labelTermin.Size = new System.Drawing.Size(136, 20);
			this.labelTermin.TabIndex = 6;
			this.labelTermin.Text = "Termin porodu wg CRL";
			this.labelTermin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TerminCRL
			// 
			this.TerminCRL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.TerminCRL.Location = new System.Drawing.Point(384, 20);
			this.TerminCRL.Name = "TerminCRL";
			this.TerminCRL.ReadOnly = true;
			this.TerminCRL.Size = new System.Drawing.Size(80, 20);
			this.TerminCRL.TabIndex = 7;
			this.TerminCRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// checkBoxCRL
			// 
			this.checkBoxCRL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.checkBoxCRL.ForeColor = System.Drawing.SystemColors.ControlText;
			this.checkBoxCRL.Location = new System.Drawing.Point(472, 18);
			this.checkBoxCRL.Name = "checkBoxCRL";
			this.checkBoxCRL.Size = new System.Drawing.Size(80, 24);
			this.checkBoxCRL.TabIndex = 8;
			this.checkBoxCRL.Text = "drukuj";
			// 
			// CRLPanel
			// 
			this.CRLPanel.Controls.Add(this.checkBoxCRLRobinson);
			this.CRLPanel.Controls.Add(this.checkBoxCRLHadlock);
			this.CRLPanel.Controls.Add(this.checkBoxCRLVerburg);
			this.CRLPanel.Controls.Add(this.checkBoxCRLIntergrowth);
			this.CRLPanel.Controls.Add(this.checkBoxCRLSahota);
			this.CRLPanel.Controls.Add(this.checkBoxCRLMcLennan);
			this.CRLPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CRLPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CRLPanel.Location = new System.Drawing.Point(8, 44);
			this.CRLPanel.Name = "CRLPanel";
			this.CRLPanel.Size = new System.Drawing.Size(640, 48);
			this.CRLPanel.TabIndex = 9;
			// 
			// checkBoxCRLRobinson
			// 
			this.checkBoxCRLRobinson.Location = new System.Drawing.Point(0, 0);
			this.checkBoxCRLRobinson.Name = "checkBoxCRLRobinson";
			this.checkBoxCRLRobinson.Size = new System.Drawing.Size(208, 24);
			this.checkBoxCRLRobinson.TabIndex = 0;
			this.checkBoxCRLRobinson.Text = "Robinson";
			// 
			// checkBoxCRLHadlock
			// 
			this.checkBoxCRLHadlock.Location = new System.Drawing.Point(216, 0);
			this.checkBoxCRLHadlock.Name = "checkBoxCRLHadlock";
			this.checkBoxCRLHadlock.Size = new System.Drawing.Size(208, 24);
			this.checkBoxCRLHadlock.TabIndex = 1;
			this.checkBoxCRLHadlock.Text = "Hadlock";
			// 
			// checkBoxCRLVerburg
			// 
			this.checkBoxCRLVerburg.Location = new System.Drawing.Point(432, 0);
			this.checkBoxCRLVerburg.Name = "checkBoxCRLVerburg";
			this.checkBoxCRLVerburg.Size = new System.Drawing.Size(208, 24);
			this.checkBoxCRLVerburg.TabIndex = 2;
			this.checkBoxCRLVerburg.Text = "Verburg";
			// 
			// checkBoxCRLIntergrowth
			// 
			this.checkBoxCRLIntergrowth.Location = new System.Drawing.Point(0, 24);
			this.checkBoxCRLIntergrowth.Name = "checkBoxCRLIntergrowth";
			this.checkBoxCRLIntergrowth.Size = new System.Drawing.Size(208, 24);
			this.checkBoxCRLIntergrowth.TabIndex = 3;
			this.checkBoxCRLIntergrowth.Text = "INTERGROWTH-21st";
			// 
			// checkBoxCRLSahota
			// 
			this.checkBoxCRLSahota.Location = new System.Drawing.Point(216, 24);
			this.checkBoxCRLSahota.Name = "checkBoxCRLSahota";
			this.checkBoxCRLSahota.Size = new System.Drawing.Size(208, 24);
			this.checkBoxCRLSahota.TabIndex = 4;
			this.checkBoxCRLSahota.Text = "Sahota";
			// 
			// checkBoxCRLMcLennan
			// 
			this.checkBoxCRLMcLennan.Location = new System.Drawing.Point(432, 24);
			this.checkBoxCRLMcLennan.Name = "checkBoxCRLMcLennan";
			this.checkBoxCRLMcLennan.Size = new System.Drawing.Size(208, 24);
			this.checkBoxCRLMcLennan.TabIndex = 5;
			this.checkBoxCRLMcLennan.Text = "McLennan";
			// 
			// labelBPD
			// 
			this.labelBPD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelBPD.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelBPD.Location = new System.Drawing.Point(8, 96);
			this.labelBPD.Name = "labelBPD";
			this.labelBPD.Size = new System.Drawing.Size(32, 20);
			this.labelBPD.TabIndex = 10;
			this.labelBPD.Text = "BPD";
			this.labelBPD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BPD
			// 
			this.BPD.AllowFloat = true;
			this.BPD.BackColor = System.Drawing.SystemColors.Window;
			this.BPD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.BPD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.BPD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.BPD.Location = new System.Drawing.Point(40, 96);
			this.BPD.MaxLength = 20;
			this.BPD.Name = "BPD";
			this.BPD.Size = new System.Drawing.Size(48, 20);
			this.BPD.TabIndex = 11;
			this.BPD.Text = "0";
			this.BPD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelBPDmm
			// 
			this.labelBPDmm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelBPDmm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelBPDmm.Location = new System.Drawing.Point(88, 96);
			this.labelBPDmm.Name = "labelBPDmm";
			this.labelBPDmm.Size = new System.Drawing.Size(28, 20);
			this.labelBPDmm.TabIndex = 12;
			this.labelBPDmm.Text = "mm";
			this.labelBPDmm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BPDPanel
			// 
			this.BPDPanel.Controls.Add(this.checkBoxHadlock);
			this.BPDPanel.Controls.Add(this.HadlockBPD);
			this.BPDPanel.Controls.Add(this.checkBoxHansman);
			this.BPDPanel.Controls.Add(this.HansmanBPD);
			this.BPDPanel.Controls.Add(this.checkBoxCampbell);
			this.BPDPanel.Controls.Add(this.CampbellBPD);
			this.BPDPanel.Controls.Add(this.checkBoxJeanty);
			this.BPDPanel.Controls.Add(this.JeantyBPD);
			this.BPDPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.BPDPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BPDPanel.Location = new System.Drawing.Point(128, 94);
			this.BPDPanel.Name = "BPDPanel";
			this.BPDPanel.Size = new System.Drawing.Size(520, 24);
			this.BPDPanel.TabIndex = 13;
			// 
			// checkBoxHadlock
			// 
			this.checkBoxHadlock.Location = new System.Drawing.Point(0, 0);
			this.checkBoxHadlock.Name = "checkBoxHadlock";
			this.checkBoxHadlock.Size = new System.Drawing.Size(82, 24);
			this.checkBoxHadlock.TabIndex = 0;
			this.checkBoxHadlock.Text = "Hadlock";
			this.checkBoxHadlock.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// HadlockBPD
			// 
			this.HadlockBPD.Enabled = false;
			this.HadlockBPD.Location = new System.Drawing.Point(82, 2);
			this.HadlockBPD.MaxLength = 10;
			this.HadlockBPD.Name = "HadlockBPD";
			this.HadlockBPD.Size = new System.Drawing.Size(48, 20);
			this.HadlockBPD.TabIndex = 1;
			this.HadlockBPD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// checkBoxHansman
			// 
			this.checkBoxHansman.Location = new System.Drawing.Point(130, 0);
			this.checkBoxHansman.Name = "checkBoxHansman";
			this.checkBoxHansman.Size = new System.Drawing.Size(82, 24);
			this.checkBoxHansman.TabIndex = 2;
			this.checkBoxHansman.Text = "Hansman";
			this.checkBoxHansman.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// HansmanBPD
			// 
			this.HansmanBPD.Enabled = false;
			this.HansmanBPD.Location = new System.Drawing.Point(212, 2);
			this.HansmanBPD.MaxLength = 10;
			this.HansmanBPD.Name = "HansmanBPD";
			this.HansmanBPD.Size = new System.Drawing.Size(48, 20);
			this.HansmanBPD.TabIndex = 3;
			this.HansmanBPD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// checkBoxCampbell
			// 
			this.checkBoxCampbell.Location = new System.Drawing.Point(260, 0);
			this.checkBoxCampbell.Name = "checkBoxCampbell";
			this.checkBoxCampbell.Size = new System.Drawing.Size(82, 24);
			this.checkBoxCampbell.TabIndex = 4;
			this.checkBoxCampbell.Text = "Campbell";
			this.checkBoxCampbell.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// CampbellBPD
			// 
			this.CampbellBPD.Enabled = false;
			this.CampbellBPD.Location = new System.Drawing.Point(342, 2);
			this.CampbellBPD.MaxLength = 10;
			this.CampbellBPD.Name = "CampbellBPD";
			this.CampbellBPD.Size = new System.Drawing.Size(48, 20);
			this.CampbellBPD.TabIndex = 5;
			this.CampbellBPD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// checkBoxJeanty
			// 
			this.checkBoxJeanty.Location = new System.Drawing.Point(390, 0);
			this.checkBoxJeanty.Name = "checkBoxJeanty";
			this.checkBoxJeanty.Size = new System.Drawing.Size(64, 24);
			this.checkBoxJeanty.TabIndex = 6;
			this.checkBoxJeanty.Text = "Jeanty";
			this.checkBoxJeanty.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// JeantyBPD
			// 
			this.JeantyBPD.Enabled = false;
			this.JeantyBPD.Location = new System.Drawing.Point(472, 2);
			this.JeantyBPD.MaxLength = 10;
			this.JeantyBPD.Name = "JeantyBPD";
			this.JeantyBPD.Size = new System.Drawing.Size(48, 20);
			this.JeantyBPD.TabIndex = 7;
			this.JeantyBPD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ZarodekGroup
			// 
			this.ZarodekGroup.Controls.Add(this.checkBoxRuchy);
			this.ZarodekGroup.Controls.Add(this.RuchyGroup);
			this.ZarodekGroup.Controls.Add(this.labelASP);
			this.ZarodekGroup.Controls.Add(this.ASPGroup);
			this.ZarodekGroup.Controls.Add(this.checkBoxGlowka);
			this.ZarodekGroup.Controls.Add(this.GlowkaGroup);
			this.ZarodekGroup.Controls.Add(this.checkBoxTulow);
			this.ZarodekGroup.Controls.Add(this.TulowGroup);
			this.ZarodekGroup.Controls.Add(this.checkBoxKonczyny);
			this.ZarodekGroup.Controls.Add(this.KonczynyGroup);
			this.ZarodekGroup.Controls.Add(this.KoscNosowaCheck);
			this.ZarodekGroup.Controls.Add(this.KoscNosowaPanel);
			this.ZarodekGroup.Controls.Add(this.checkBoxSzczeka);
			this.ZarodekGroup.Controls.Add(this.PSPD_dlug_ks);
			this.ZarodekGroup.Controls.Add(this.labelSzczekamm);
			this.ZarodekGroup.Controls.Add(this.checkBoxPecherz);
			this.ZarodekGroup.Controls.Add(this.PSPD_dlug_pm);
			this.ZarodekGroup.Controls.Add(this.labelPecherzmm);
			this.ZarodekGroup.Controls.Add(this.checkBoxDV);
			this.ZarodekGroup.Controls.Add(this.PSPD_przeplywPanelRadio);
			this.ZarodekGroup.Controls.Add(this.labelKomentarz);
			this.ZarodekGroup.Controls.Add(this.Komentarz);
			this.ZarodekGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ZarodekGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.ZarodekGroup.Location = new System.Drawing.Point(0, 144);
			this.ZarodekGroup.Name = "ZarodekGroup";
			this.ZarodekGroup.Size = new System.Drawing.Size(656, 344);
			this.ZarodekGroup.TabIndex = 2;
			this.ZarodekGroup.TabStop = false;
			this.ZarodekGroup.Text = "Ocena zarodka";
			// 
			// checkBoxRuchy
			// 
			this.checkBoxRuchy.ForeColor = System.Drawing.Color.Green;
			this.checkBoxRuchy.Location = new System.Drawing.Point(16, 20);
			this.checkBoxRuchy.Name = "checkBoxRuchy";
			this.checkBoxRuchy.Size = new System.Drawing.Size(136, 24);
			this.checkBoxRuchy.TabIndex = 0;
			this.checkBoxRuchy.Text = "Ruchy zarodka";
			this.checkBoxRuchy.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// RuchyGroup
			// 
			this.RuchyGroup.Controls.Add(this.radioRuchyOk);
			this.RuchyGroup.Controls.Add(this.radioRuchyBad);
			this.RuchyGroup.Enabled = false;
			this.RuchyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.RuchyGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RuchyGroup.Location = new System.Drawing.Point(152, 20);
			this.RuchyGroup.Name = "RuchyGroup";
			this.RuchyGroup.Size = new System.Drawing.Size(496, 24);
			this.RuchyGroup.TabIndex = 1;
			// 
			// radioRuchyOk
			// 
			this.radioRuchyOk.Checked = true;
			this.radioRuchyOk.Location = new System.Drawing.Point(0, 0);
			this.radioRuchyOk.Name = "radioRuchyOk";
			this.radioRuchyOk.Size = new System.Drawing.Size(80, 24);
			this.radioRuchyOk.TabIndex = 0;
			this.radioRuchyOk.TabStop = true;
			this.radioRuchyOk.Text = "obecne";
			// 
			// radioRuchyBad
			// 
			this.radioRuchyBad.Location = new System.Drawing.Point(80, 0);
			this.radioRuchyBad.Name = "radioRuchyBad";
			this.radioRuchyBad.Size = new System.Drawing.Size(96, 24);
			this.radioRuchyBad.TabIndex = 1;
			this.radioRuchyBad.Text = "nieobecne";
			// 
			// labelASP
			// 
			this.labelASP.Location = new System.Drawing.Point(16, 48);
			this.labelASP.Name = "labelASP";
			this.labelASP.Size = new System.Drawing.Size(136, 24);
			this.labelASP.TabIndex = 2;
			this.labelASP.Text = "Akcja serca (ASP)";
			this.labelASP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ASPGroup
			// 
			this.ASPGroup.Controls.Add(this.radioASPOk);
			this.ASPGroup.Controls.Add(this.radioASPBad);
			this.ASPGroup.Controls.Add(this.ASP);
			this.ASPGroup.Controls.Add(this.labelASPmin);
			this.ASPGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ASPGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ASPGroup.Location = new System.Drawing.Point(152, 48);
			this.ASPGroup.Name = "ASPGroup";
			this.ASPGroup.Size = new System.Drawing.Size(496, 24);
			this.ASPGroup.TabIndex = 3;
			// 
			// radioASPOk
			// 
			this.radioASPOk.Checked = true;
			this.radioASPOk.Location = new System.Drawing.Point(0, 0);
			this.radioASPOk.Name = "radioASPOk";
			this.radioASPOk.Size = new System.Drawing.Size(80, 24);
			this.radioASPOk.TabIndex = 0;
			this.radioASPOk.TabStop = true;
			this.radioASPOk.Text = "obecna";
			this.radioASPOk.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioASPBad
			// 
			this.radioASPBad.Location = new System.Drawing.Point(80, 0);
			this.radioASPBad.Name = "radioASPBad";
			this.radioASPBad.Size = new System.Drawing.Size(96, 24);
			this.radioASPBad.TabIndex = 1;
			this.radioASPBad.Text = "nieobecna";
			// 
			// ASP
			// 
			this.ASP.AllowFloat = false;
			this.ASP.BackColor = System.Drawing.SystemColors.Window;
			this.ASP.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.ASP.InvalidValueColor = System.Drawing.Color.Tomato;
			this.ASP.Location = new System.Drawing.Point(176, 2);
			this.ASP.MaxLength = 3;
			this.ASP.Name = "ASP";
			this.ASP.Size = new System.Drawing.Size(40, 20);
			this.ASP.TabIndex = 2;
			this.ASP.Text = "0";
			this.ASP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelASPmin
			// 
			this.labelASPmin.Location = new System.Drawing.Point(220, 2);
			this.labelASPmin.Name = "labelASPmin";
			this.labelASPmin.Size = new System.Drawing.Size(40, 20);
			this.labelASPmin.TabIndex = 3;
			this.labelASPmin.Text = "u/min";
			this.labelASPmin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxGlowka
			// 
			this.checkBoxGlowka.ForeColor = System.Drawing.Color.Green;
			this.checkBoxGlowka.Location = new System.Drawing.Point(16, 76);
			this.checkBoxGlowka.Name = "checkBoxGlowka";
			this.checkBoxGlowka.Size = new System.Drawing.Size(136, 24);
			this.checkBoxGlowka.TabIndex = 4;
			this.checkBoxGlowka.Text = "Zarys główki";
			this.checkBoxGlowka.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// GlowkaGroup
			// 
			this.GlowkaGroup.Controls.Add(this.radioGlowkaOk);
			this.GlowkaGroup.Controls.Add(this.radioGlowkaBad);
			this.GlowkaGroup.Controls.Add(this.NieprawidlowaGlowka);
			this.GlowkaGroup.Enabled = false;
			this.GlowkaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.GlowkaGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GlowkaGroup.Location = new System.Drawing.Point(152, 76);
			this.GlowkaGroup.Name = "GlowkaGroup";
			this.GlowkaGroup.Size = new System.Drawing.Size(496, 24);
			this.GlowkaGroup.TabIndex = 5;
			// 
			// radioGlowkaOk
			// 
			this.radioGlowkaOk.Checked = true;
			this.radioGlowkaOk.Location = new System.Drawing.Point(0, 0);
			this.radioGlowkaOk.Name = "radioGlowkaOk";
			this.radioGlowkaOk.Size = new System.Drawing.Size(96, 24);
			this.radioGlowkaOk.TabIndex = 0;
			this.radioGlowkaOk.TabStop = true;
			this.radioGlowkaOk.Text = "prawidłowy";
			// 
			// radioGlowkaBad
			// 
			this.radioGlowkaBad.Location = new System.Drawing.Point(96, 0);
			this.radioGlowkaBad.Name = "radioGlowkaBad";
			this.radioGlowkaBad.Size = new System.Drawing.Size(112, 24);
			this.radioGlowkaBad.TabIndex = 1;
			this.radioGlowkaBad.Text = "nieprawidłowy";
			this.radioGlowkaBad.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// NieprawidlowaGlowka
			// 
			this.NieprawidlowaGlowka.Enabled = false;
			this.NieprawidlowaGlowka.Location = new System.Drawing.Point(208, 2);
			this.NieprawidlowaGlowka.MaxLength = 1000;
			this.NieprawidlowaGlowka.Name = "NieprawidlowaGlowka";
			this.NieprawidlowaGlowka.Size = new System.Drawing.Size(288, 20);
			this.NieprawidlowaGlowka.TabIndex = 2;
			// 
			// checkBoxTulow
			// 
			this.checkBoxTulow.ForeColor = System.Drawing.Color.Green;
			this.checkBoxTulow.Location = new System.Drawing.Point(16, 104);
			this.checkBoxTulow.Name = "checkBoxTulow";
			this.checkBoxTulow.Size = new System.Drawing.Size(136, 24);
			this.checkBoxTulow.TabIndex = 6;
			this.checkBoxTulow.Text = "Zarys tułowia";
			this.checkBoxTulow.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// TulowGroup
			// 
			this.TulowGroup.Controls.Add(this.radioTulowOk);
			this.TulowGroup.Controls.Add(this.radioTulowBad);
			this.TulowGroup.Controls.Add(this.NieprawidlowyTulow);
			this.TulowGroup.Enabled = false;
			this.TulowGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.TulowGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TulowGroup.Location = new System.Drawing.Point(152, 104);
			this.TulowGroup.Name = "TulowGroup";
			this.TulowGroup.Size = new System.Drawing.Size(496, 24);
			this.TulowGroup.TabIndex = 7;
			// 
			// radioTulowOk
			// 
			this.radioTulowOk.Checked = true;
			this.radioTulowOk.Location = new System.Drawing.Point(0, 0);
			this.radioTulowOk.Name = "radioTulowOk";
			this.radioTulowOk.Size = new System.Drawing.Size(96, 24);
			this.radioTulowOk.TabIndex = 0;
			this.radioTulowOk.TabStop = true;
			this.radioTulowOk.Text = "prawidłowy";
			// 
			// radioTulowBad
			// 
			this.radioTulowBad.Location = new System.Drawing.Point(96, 0);
			this.radioTulowBad.Name = "radioTulowBad";
			this.radioTulowBad.Size = new System.Drawing.Size(112, 24);
			this.radioTulowBad.TabIndex = 1;
			this.radioTulowBad.Text = "nieprawidłowy";
			this.radioTulowBad.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// NieprawidlowyTulow
			// 
			this.NieprawidlowyTulow.Enabled = false;
			this.NieprawidlowyTulow.Location = new System.Drawing.Point(208, 2);
			this.NieprawidlowyTulow.MaxLength = 1000;
			this.NieprawidlowyTulow.Name = "NieprawidlowyTulow";
			this.NieprawidlowyTulow.Size = new System.Drawing.Size(288, 20);
			this.NieprawidlowyTulow.TabIndex = 2;
			// 
			// checkBoxKonczyny
			// 
			this.checkBoxKonczyny.ForeColor = System.Drawing.Color.Green;
			this.checkBoxKonczyny.Location = new System.Drawing.Point(16, 132);
			this.checkBoxKonczyny.Name = "checkBoxKonczyny";
			this.checkBoxKonczyny.Size = new System.Drawing.Size(136, 24);
			this.checkBoxKonczyny.TabIndex = 8;
			this.checkBoxKonczyny.Text = "Zarys kończyn";
			this.checkBoxKonczyny.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// KonczynyGroup
			// 
			this.KonczynyGroup.Controls.Add(this.radioKonczynyOk);
			this.KonczynyGroup.Controls.Add(this.radioKonczynyBad);
			this.KonczynyGroup.Controls.Add(this.NieprawidloweKonczyny);
			this.KonczynyGroup.Enabled = false;
			this.KonczynyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.KonczynyGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KonczynyGroup.Location = new System.Drawing.Point(152, 132);
			this.KonczynyGroup.Name = "KonczynyGroup";
			this.KonczynyGroup.Size = new System.Drawing.Size(496, 24);
			this.KonczynyGroup.TabIndex = 9;
			// 
			// radioKonczynyOk
			// 
			this.radioKonczynyOk.Checked = true;
			this.radioKonczynyOk.Location = new System.Drawing.Point(0, 0);
			this.radioKonczynyOk.Name = "radioKonczynyOk";
			this.radioKonczynyOk.Size = new System.Drawing.Size(96, 24);
			this.radioKonczynyOk.TabIndex = 0;
			this.radioKonczynyOk.TabStop = true;
			this.radioKonczynyOk.Text = "prawidłowy";
			// 
			// radioKonczynyBad
			// 
			this.radioKonczynyBad.Location = new System.Drawing.Point(96, 0);
			this.radioKonczynyBad.Name = "radioKonczynyBad";
			this.radioKonczynyBad.Size = new System.Drawing.Size(112, 24);
			this.radioKonczynyBad.TabIndex = 1;
			this.radioKonczynyBad.Text = "nieprawidłowy";
			this.radioKonczynyBad.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// NieprawidloweKonczyny
			// 
			this.NieprawidloweKonczyny.Enabled = false;
			this.NieprawidloweKonczyny.Location = new System.Drawing.Point(208, 2);
			this.NieprawidloweKonczyny.MaxLength = 1000;
			this.NieprawidloweKonczyny.Name = "NieprawidloweKonczyny";
			this.NieprawidloweKonczyny.Size = new System.Drawing.Size(288, 20);
			this.NieprawidloweKonczyny.TabIndex = 2;
			// 
			// KoscNosowaCheck
			// 
			this.KoscNosowaCheck.ForeColor = System.Drawing.Color.Green;
			this.KoscNosowaCheck.Location = new System.Drawing.Point(16, 160);
			this.KoscNosowaCheck.Name = "KoscNosowaCheck";
			this.KoscNosowaCheck.Size = new System.Drawing.Size(136, 24);
			this.KoscNosowaCheck.TabIndex = 10;
			this.KoscNosowaCheck.Text = "Kość nosowa";
			this.KoscNosowaCheck.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// KoscNosowaPanel
			// 
			this.KoscNosowaPanel.Controls.Add(this.radioNosowaOk);
			this.KoscNosowaPanel.Controls.Add(this.radioNosowaBad);
			this.KoscNosowaPanel.Controls.Add(this.KoscNosowaDlugosc);
			this.KoscNosowaPanel.Controls.Add(this.labelNosowamm);
			this.KoscNosowaPanel.Enabled = false;
			this.KoscNosowaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.KoscNosowaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KoscNosowaPanel.Location = new System.Drawing.Point(152, 160);
			this.KoscNosowaPanel.Name = "KoscNosowaPanel";
			this.KoscNosowaPanel.Size = new System.Drawing.Size(496, 24);
			this.KoscNosowaPanel.TabIndex = 11;
			// 
			// radioNosowaOk
			// 
			this.radioNosowaOk.Checked = true;
			this.radioNosowaOk.Location = new System.Drawing.Point(0, 0);
			this.radioNosowaOk.Name = "radioNosowaOk";
			this.radioNosowaOk.Size = new System.Drawing.Size(80, 24);
			this.radioNosowaOk.TabIndex = 0;
			this.radioNosowaOk.TabStop = true;
			this.radioNosowaOk.Text = "widoczna";
			this.radioNosowaOk.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioNosowaBad
			// 
			this.radioNosowaBad.Location = new System.Drawing.Point(80, 0);
			this.radioNosowaBad.Name = "radioNosowaBad";
			this.radioNosowaBad.Size = new System.Drawing.Size(96, 24);
			this.radioNosowaBad.TabIndex = 1;
			this.radioNosowaBad.Text = "niewidoczna";
			// 
			// KoscNosowaDlugosc
			// 
			this.KoscNosowaDlugosc.AllowFloat = true;
			this.KoscNosowaDlugosc.BackColor = System.Drawing.SystemColors.Window;
			this.KoscNosowaDlugosc.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.KoscNosowaDlugosc.InvalidValueColor = System.Drawing.Color.Tomato;
			this.KoscNosowaDlugosc.Location = new System.Drawing.Point(176, 2);
			this.KoscNosowaDlugosc.MaxLength = 20;
			this.KoscNosowaDlugosc.Name = "KoscNosowaDlugosc";
			this.KoscNosowaDlugosc.Size = new System.Drawing.Size(40, 20);
			this.KoscNosowaDlugosc.TabIndex = 2;
			this.KoscNosowaDlugosc.Text = "0";
			this.KoscNosowaDlugosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelNosowamm
			// 
			this.labelNosowamm.Location = new System.Drawing.Point(220, 2);
			this.labelNosowamm.Name = "labelNosowamm";
			this.labelNosowamm.Size = new System.Drawing.Size(28, 20);
			this.labelNosowamm.TabIndex = 3;
			this.labelNosowamm.Text = "mm";
			this.labelNosowamm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxSzczeka
			// 
			this.checkBoxSzczeka.ForeColor = System.Drawing.Color.Green;
			this.checkBoxSzczeka.Location = new System.Drawing.Point(16, 188);
			this.checkBoxSzczeka.Name = "checkBoxSzczeka";
			this.checkBoxSzczeka.Size = new System.Drawing.Size(136, 24);
			this.checkBoxSzczeka.TabIndex = 12;
			this.checkBoxSzczeka.Text = "Kość szczękowa";
			this.checkBoxSzczeka.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// PSPD_dlug_ks
			// 
			this.PSPD_dlug_ks.AllowFloat = true;
			this.PSPD_dlug_ks.BackColor = System.Drawing.SystemColors.Window;
			this.PSPD_dlug_ks.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PSPD_dlug_ks.Enabled = false;
			this.PSPD_dlug_ks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.PSPD_dlug_ks.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PSPD_dlug_ks.Location = new System.Drawing.Point(152, 190);
			this.PSPD_dlug_ks.MaxLength = 20;
			this.PSPD_dlug_ks.Name = "PSPD_dlug_ks";
			this.PSPD_dlug_ks.Size = new System.Drawing.Size(40, 20);
			this.PSPD_dlug_ks.TabIndex = 13;
			this.PSPD_dlug_ks.Text = "0";
			this.PSPD_dlug_ks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelSzczekamm
			// 
			this.labelSzczekamm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelSzczekamm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelSzczekamm.Location = new System.Drawing.Point(196, 190);
			this.labelSzczekamm.Name = "labelSzczekamm";
			this.labelSzczekamm.Size = new System.Drawing.Size(28, 20);
			this.labelSzczekamm.TabIndex = 14;
			this.labelSzczekamm.Text = "mm";
			this.labelSzczekamm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxPecherz
			// 
			this.checkBoxPecherz.ForeColor = System.Drawing.Color.Green;
			this.checkBoxPecherz.Location = new System.Drawing.Point(16, 216);
			this.checkBoxPecherz.Name = "checkBoxPecherz";
			this.checkBoxPecherz.Size = new System.Drawing.Size(136, 24);
			this.checkBoxPecherz.TabIndex = 15;
			this.checkBoxPecherz.Text = "Pęcherz moczowy";
			this.checkBoxPecherz.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// PSPD_dlug_pm
			// 
			this.PSPD_dlug_pm.AllowFloat = true;
			this.PSPD_dlug_pm.BackColor = System.Drawing.SystemColors.Window;
			this.PSPD_dlug_pm.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PSPD_dlug_pm.Enabled = false;
			this.PSPD_dlug_pm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.PSPD_dlug_pm.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PSPD_dlug_pm.Location = new System.Drawing.Point(152, 218);
			this.PSPD_dlug_pm.MaxLength = 20;
			this.PSPD_dlug_pm.Name = "PSPD_dlug_pm";
			this.PSPD_dlug_pm.Size = new System.Drawing.Size(40, 20);
			this.PSPD_dlug_pm.TabIndex = 16;
			this.PSPD_dlug_pm.Text = "0";
			this.PSPD_dlug_pm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelPecherzmm
			// 
			this.labelPecherzmm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelPecherzmm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelPecherzmm.Location = new System.Drawing.Point(196, 218);
			this.labelPecherzmm.Name = "labelPecherzmm";
			this.labelPecherzmm.Size = new System.Drawing.Size(28, 20);
			this.labelPecherzmm.TabIndex = 17;
			this.labelPecherzmm.Text = "mm";
			this.labelPecherzmm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// checkBoxDV
			// 
			this.checkBoxDV.ForeColor = System.Drawing.Color.Green;
			this.checkBoxDV.Location = new System.Drawing.Point(16, 244);
			this.checkBoxDV.Name = "checkBoxDV";
			this.checkBoxDV.Size = new System.Drawing.Size(136, 24);
			this.checkBoxDV.TabIndex = 18;
			this.checkBoxDV.Text = "Przewód żylny (DV)";
			this.checkBoxDV.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
			// 
			// PSPD_przeplywPanelRadio
			// 
			this.PSPD_przeplywPanelRadio.Controls.Add(this.radioDVOk);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.radioDVUjemna);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.radioDVZerowa);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.labelFalaA);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.PSPD_falaA_ujemna);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.labelFalaAcms);
			this.PSPD_przeplywPanelRadio.Controls.Add(this.PSPD_komentarz);
			this.PSPD_przeplywPanelRadio.Enabled = false;
			this.PSPD_przeplywPanelRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.PSPD_przeplywPanelRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PSPD_przeplywPanelRadio.Location = new System.Drawing.Point(152, 244);
			this.PSPD_przeplywPanelRadio.Name = "PSPD_przeplywPanelRadio";
			this.PSPD_przeplywPanelRadio.Size = new System.Drawing.Size(496, 48);
			this.PSPD_przeplywPanelRadio.TabIndex = 19;
			// 
			// radioDVOk
			// 
			this.radioDVOk.Checked = true;
			this.radioDVOk.Location = new System.Drawing.Point(0, 0);
			this.radioDVOk.Name = "radioDVOk";
			this.radioDVOk.Size = new System.Drawing.Size(112, 24);
			this.radioDVOk.TabIndex = 0;
			this.radioDVOk.TabStop = true;
			this.radioDVOk.Text = "prawidłowa fala";
			// 
			// radioDVUjemna
			// 
			this.radioDVUjemna.Location = new System.Drawing.Point(112, 0);
			this.radioDVUjemna.Name = "radioDVUjemna";
			this.radioDVUjemna.Size = new System.Drawing.Size(104, 24);
			this.radioDVUjemna.TabIndex = 1;
			this.radioDVUjemna.Text = "ujemna fala A";
			// 
			// radioDVZerowa
			// 
			this.radioDVZerowa.Location = new System.Drawing.Point(216, 0);
			this.radioDVZerowa.Name = "radioDVZerowa";
			this.radioDVZerowa.Size = new System.Drawing.Size(104, 24);
			this.radioDVZerowa.TabIndex = 2;
			this.radioDVZerowa.Text = "zerowa fala A";
			// 
			// labelFalaA
			// 
			this.labelFalaA.Location = new System.Drawing.Point(328, 2);
			this.labelFalaA.Name = "labelFalaA";
			this.labelFalaA.Size = new System.Drawing.Size(44, 20);
			this.labelFalaA.TabIndex = 3;
			this.labelFalaA.Text = "fala A";
			this.labelFalaA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PSPD_falaA_ujemna
			// 
			this.PSPD_falaA_ujemna.AllowFloat = true;
			this.PSPD_falaA_ujemna.BackColor = System.Drawing.SystemColors.Window;
			this.PSPD_falaA_ujemna.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.PSPD_falaA_ujemna.InvalidValueColor = System.Drawing.Color.Tomato;
			this.PSPD_falaA_ujemna.Location = new System.Drawing.Point(372, 2);
			this.PSPD_falaA_ujemna.MaxLength = 20;
			this.PSPD_falaA_ujemna.Name = "PSPD_falaA_ujemna";
			this.PSPD_falaA_ujemna.Size = new System.Drawing.Size(40, 20);
			this.PSPD_falaA_ujemna.TabIndex = 4;
			this.PSPD_falaA_ujemna.Text = "0";
			this.PSPD_falaA_ujemna.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labelFalaAcms
			// 
			this.labelFalaAcms.Location = new System.Drawing.Point(416, 2);
			this.labelFalaAcms.Name = "labelFalaAcms";
			this.labelFalaAcms.Size = new System.Drawing.Size(36, 20);
			this.labelFalaAcms.TabIndex = 5;
			this.labelFalaAcms.Text = "cm/s";
			this.labelFalaAcms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PSPD_komentarz
			// 
			this.PSPD_komentarz.Location = new System.Drawing.Point(0, 26);
			this.PSPD_komentarz.MaxLength = 1000;
			this.PSPD_komentarz.Name = "PSPD_komentarz";
			this.PSPD_komentarz.Size = new System.Drawing.Size(496, 20);
			this.PSPD_komentarz.TabIndex = 6;
			// 
			// labelKomentarz
			// 
			this.labelKomentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.labelKomentarz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.labelKomentarz.Location = new System.Drawing.Point(16, 296);
			this.labelKomentarz.Name = "labelKomentarz";
			this.labelKomentarz.Size = new System.Drawing.Size(136, 20);
			this.labelKomentarz.TabIndex = 20;
			this.labelKomentarz.Text = "Komentarz";
			this.labelKomentarz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Komentarz
			// 
			this.Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Komentarz.Location = new System.Drawing.Point(152, 296);
			this.Komentarz.MaxLength = 1000;
			this.Komentarz.Multiline = true;
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(496, 40);
			this.Komentarz.TabIndex = 21;
			// 
			// KosmowkaGroup
			// 
			this.KosmowkaGroup.Controls.Add(this.KosmowkaSelector);
			this.KosmowkaGroup.Controls.Add(this.Kosmowka);
			this.KosmowkaGroup.Controls.Add(this.LambdaPanel);
			this.KosmowkaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.KosmowkaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.KosmowkaGroup.Location = new System.Drawing.Point(0, 492);
			this.KosmowkaGroup.Name = "KosmowkaGroup";
			this.KosmowkaGroup.Size = new System.Drawing.Size(656, 92);
			this.KosmowkaGroup.TabIndex = 3;
			this.KosmowkaGroup.TabStop = false;
			this.KosmowkaGroup.Text = "Kosmówka";
			// 
			// KosmowkaSelector
			// 
			this.KosmowkaSelector.AllowAddrRemove = true;
			this.KosmowkaSelector.ChildControl = null;
			this.KosmowkaSelector.ChildDataType = null;
			this.KosmowkaSelector.CurrentItem = 1;
			this.KosmowkaSelector.DataList = null;
			this.KosmowkaSelector.Enabled = false;
			this.KosmowkaSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.KosmowkaSelector.Location = new System.Drawing.Point(8, 16);
			this.KosmowkaSelector.MaxItems = 1;
			this.KosmowkaSelector.Name = "KosmowkaSelector";
			this.KosmowkaSelector.NextSelector = null;
			this.KosmowkaSelector.ParentData = null;
			this.KosmowkaSelector.SelectorText = "Kosmówka";
			this.KosmowkaSelector.Size = new System.Drawing.Size(232, 16);
			this.KosmowkaSelector.TabIndex = 0;
			this.KosmowkaSelector.UpBorder = 100;
			this.KosmowkaSelector.Visible = false;
			// 
			// Kosmowka
			// 
			this.Kosmowka.Location = new System.Drawing.Point(8, 36);
			this.Kosmowka.Name = "Kosmowka";
			this.Kosmowka.Size = new System.Drawing.Size(640, 24);
			this.Kosmowka.TabIndex = 1;
			// 
			// LambdaPanel
			// 
			this.LambdaPanel.Controls.Add(this.radioLambda);
			this.LambdaPanel.Controls.Add(this.radioBlony);
			this.LambdaPanel.Controls.Add(this.radioLambdaInna);
			this.LambdaPanel.Controls.Add(this.InnaLambda);
			this.LambdaPanel.Enabled = false;
			this.LambdaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LambdaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LambdaPanel.Location = new System.Drawing.Point(8, 64);
			this.LambdaPanel.Name = "LambdaPanel";
			this.LambdaPanel.Size = new System.Drawing.Size(640, 24);
			this.LambdaPanel.TabIndex = 2;
			this.LambdaPanel.Visible = false;
			// 
			// radioLambda
			// 
			this.radioLambda.Checked = true;
			this.radioLambda.Location = new System.Drawing.Point(0, 0);
			this.radioLambda.Name = "radioLambda";
			this.radioLambda.Size = new System.Drawing.Size(104, 24);
			this.radioLambda.TabIndex = 0;
			this.radioLambda.TabStop = true;
			this.radioLambda.Text = "objaw lambda";
			// 
			// radioBlony
			// 
			this.radioBlony.Location = new System.Drawing.Point(104, 0);
			this.radioBlony.Name = "radioBlony";
			this.radioBlony.Size = new System.Drawing.Size(136, 24);
			this.radioBlony.TabIndex = 1;
			this.radioBlony.Text = "błony rozdzielające";
			// 
			// radioLambdaInna
			// 
			this.radioLambdaInna.Location = new System.Drawing.Point(240, 0);
			this.radioLambdaInna.Name = "radioLambdaInna";
			this.radioLambdaInna.Size = new System.Drawing.Size(56, 24);
			this.radioLambdaInna.TabIndex = 2;
			this.radioLambdaInna.Text = "inne";
			this.radioLambdaInna.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// InnaLambda
			// 
			this.InnaLambda.Enabled = false;
			this.InnaLambda.Location = new System.Drawing.Point(296, 2);
			this.InnaLambda.MaxLength = 1000;
			this.InnaLambda.Name = "InnaLambda";
			this.InnaLambda.Size = new System.Drawing.Size(344, 20);
			this.InnaLambda.TabIndex = 3;
			// 
			// Page3
			// 
			this.Controls.Add(this.ZarodekSelector);
			this.Controls.Add(this.BiometriaGroup);
			this.Controls.Add(this.ZarodekGroup);
			this.Controls.Add(this.KosmowkaGroup);
			this.Name = "Page3";
			this.Size = new System.Drawing.Size(656, 584);
			this.BiometriaGroup.ResumeLayout(false);
			this.BiometriaGroup.PerformLayout();
			this.CRLPanel.ResumeLayout(false);
			this.BPDPanel.ResumeLayout(false);
			this.BPDPanel.PerformLayout();
			this.ZarodekGroup.ResumeLayout(false);
			this.ZarodekGroup.PerformLayout();
			this.RuchyGroup.ResumeLayout(false);
			this.ASPGroup.ResumeLayout(false);
			this.ASPGroup.PerformLayout();
			this.GlowkaGroup.ResumeLayout(false);
			this.GlowkaGroup.PerformLayout();
			this.TulowGroup.ResumeLayout(false);
			this.TulowGroup.PerformLayout();
			this.KonczynyGroup.ResumeLayout(false);
			this.KonczynyGroup.PerformLayout();
			this.KoscNosowaPanel.ResumeLayout(false);
			this.KoscNosowaPanel.PerformLayout();
			this.PSPD_przeplywPanelRadio.ResumeLayout(false);
			this.PSPD_przeplywPanelRadio.PerformLayout();
			this.KosmowkaGroup.ResumeLayout(false);
			this.LambdaPanel.ResumeLayout(false);
			this.LambdaPanel.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		#region Properties

		bool ciazaMnoga;
		/// <summary>
		/// True shows and enables both selectors and the lambda panel; false hides and disables
		/// them.
		/// </summary>
		public bool CiazaMnoga
		{
			get { return ciazaMnoga; }
			set
			{
				ciazaMnoga = value;
				// Chained assignment gives Visible and Enabled the same value.
				ZarodekSelector.Enabled = ZarodekSelector.Visible = ciazaMnoga;
				KosmowkaSelector.Enabled = KosmowkaSelector.Visible = ciazaMnoga;
				LambdaPanel.Enabled = LambdaPanel.Visible = ciazaMnoga;
			}
		}
		#endregion

		/// <summary>
		/// Relabels every CRL method box on each edit. The handler is attached after CRL.Text is
		/// set to "0" in InitializeComponent, so the labels keep bare names until the first change.
		/// </summary>
		private void CRL_TextChanged(object sender, System.EventArgs e)
		{
			ArrayList wiek = FunHelp.ObliczCRL(CRL.DoubleValue);
			CheckBox[] boxy = { checkBoxCRLRobinson, checkBoxCRLHadlock, checkBoxCRLVerburg, checkBoxCRLIntergrowth, checkBoxCRLSahota, checkBoxCRLMcLennan };
			// A shorter result list leaves the remaining boxes with their bare name, so an empty
			// list resets all six labels.
			for(int i = 0; i < boxy.Length; i++)
				boxy[i].Text = i < wiek.Count ? NAZWY_CRL[i] + " " + wiek[i] : NAZWY_CRL[i];
		}

		/// <summary>
		/// Shared by all section checkboxes. It recomputes every dependent control from every
		/// checkbox instead of looking at the sender, so one event brings all of them back in step.
		/// </summary>
		private void checkBox_CheckedChanged(object sender, System.EventArgs e)
		{
			RuchyGroup.Enabled = checkBoxRuchy.Checked;
			GlowkaGroup.Enabled = checkBoxGlowka.Checked;
			TulowGroup.Enabled = checkBoxTulow.Checked;
			KonczynyGroup.Enabled = checkBoxKonczyny.Checked;
			KoscNosowaPanel.Enabled = KoscNosowaCheck.Checked;
			// These two fields sit directly in the group, not in a panel, so they are switched on
			// their own.
			PSPD_dlug_ks.Enabled = checkBoxSzczeka.Checked;
			PSPD_dlug_pm.Enabled = checkBoxPecherz.Checked;
			PSPD_przeplywPanelRadio.Enabled = checkBoxDV.Checked;
			HadlockBPD.Enabled = checkBoxHadlock.Checked;
			HansmanBPD.Enabled = checkBoxHansman.Checked;
			CampbellBPD.Enabled = checkBoxCampbell.Checked;
			JeantyBPD.Enabled = checkBoxJeanty.Checked;
		}

		/// <summary>
		/// Each group subscribes only one radio. Checking a sibling unchecks that radio and still
		/// raises this event, so one subscription covers the whole group.
		/// </summary>
		private void radio_CheckedChanged(object sender, System.EventArgs e)
		{
			// Inner fields live inside panels that checkBox_CheckedChanged can disable. A disabled
			// parent keeps its children unusable even when this sets them enabled.
			ASP.Enabled = radioASPOk.Checked;
			NieprawidlowaGlowka.Enabled = radioGlowkaBad.Checked;
			NieprawidlowyTulow.Enabled = radioTulowBad.Checked;
			NieprawidloweKonczyny.Enabled = radioKonczynyBad.Checked;
			KoscNosowaDlugosc.Enabled = radioNosowaOk.Checked;
			InnaLambda.Enabled = radioLambdaInna.Checked;
		}
	}
}
