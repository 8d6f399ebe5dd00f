/*
 * A WinForms user control that builds eight pages and wires their input events so that a change
 * recomputes a chain of risk values, kept as probabilities in the Risk fields and shown on Page7
 * as "1/N" text. The chain runs in a fixed order: calcMAhh and calcMAsn set the baseline from
 * patient age, calcMANT multiplies those by an NT factor, and calcMANTNB scales the NT results
 * again by the nasal-bone choice. A value of -1 marks a step that cannot be computed, and later
 * steps test for it. ConnectData binds the page selectors to the data module and derives the
 * patient age in years that the baseline uses. CRL changes also recompute a due date from the CRL
 * panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;


using Lormebex;
using Lormebex.Common;
using Lormebex.Wykresy;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza11 {
	public class Ciaza11Control : System.Windows.Forms.UserControl , IAbstractControl, IDataControl {
		private System.ComponentModel.Container components = null;
		public Page3 Page3;
		public Page2 Page2;
		public Page4 Page4;
		public Page5 Page5;
		public Page6 Page6;
		public Page1 Page1;
		public Page7 Page7;
		public PageSuma PageSuma;

		/// <summary>
		/// Whole years of age passed to Util.calcMA11sn and calcMA11hh; ConnectData never sets it
		/// below 1.
		/// </summary>
		public int wiekPacjent = 0;

		/// <summary>
		/// These hold probabilities, the reciprocal of the displayed denominator; the MANT and
		/// MANTNB values become -1 when they cannot be computed.
		/// </summary>
		public double RiskMAsn = 0;
		public double RiskMANTsn = 0;
		public double RiskMANTNBsn = 0;
		public double RiskMAhh = 0;
		public double RiskMANThh = 0;
		public double RiskMANTNBhh = 0;

		public Ciaza11Control() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();


			Page1 = new Page1();
			Page6 = new Page6();
			Page5 = new Page5();
			Page2 = new Page2();
			Page3 = new Page3();
			Page4 = new Page4();
			Page7 = new Page7();
			PageSuma = new PageSuma();

			Page1.CiazaNumerChanged += new CiazaNumerChanged(Page1_CiazaNumerChanged);

			Page4.DlugoscSzyjki.TextChanged += new EventHandler(DlugoscSzyjki_TextChanged);
			Page7.Load += new EventHandler(Page7_Load);
			Page3.CRL.TextChanged += new EventHandler(CRL_TextChanged);
			Page3.NT.TextChanged += new EventHandler(NT_TextChanged);
			Page3.radioNosowaOk.CheckedChanged += new EventHandler(radioNosowaOk_CheckedChanged);
			Page3.KoscNosowaCheck.CheckedChanged += new EventHandler(KoscNosowaCheck_CheckedChanged);
			Page7.CheckBoxTrisWywiad.CheckedChanged += new EventHandler(CheckBoxTrisWywiad_CheckedChanged);

			// Three selectors on three pages are linked in a cycle through NextSelector, Page3 to
			// Page5 to Page7 and back to Page3.
			Page3.ZarodekSelector.NextSelector = Page5.Zarodek2Selector;
			Page5.Zarodek2Selector.NextSelector = Page7.ZarodekSelector;
			Page7.ZarodekSelector.NextSelector = Page3.ZarodekSelector;
			
			
			// Switching any CRL method checkbox reruns the full risk chain and the CRL due-date
			// calculation.
			Page3.checkBoxCRLRobinson.CheckedChanged += new EventHandler(CRL_TextChanged);
			Page3.checkBoxCRLHadlock.CheckedChanged += new EventHandler(CRL_TextChanged);
			Page3.checkBoxCRLVerburg.CheckedChanged += new EventHandler(CRL_TextChanged);
			Page3.checkBoxCRLIntergrowth.CheckedChanged += new EventHandler(CRL_TextChanged);
			Page3.checkBoxCRLSahota.CheckedChanged += new EventHandler(CRL_TextChanged);
			Page3.checkBoxCRLMcLennan.CheckedChanged += new EventHandler(CRL_TextChanged);

			// Gestational age feeds the due-date difference, so editing it goes through the same
			// handler.
			Page1.WiekCiazowy.TextChanged += new EventHandler(CRL_TextChanged);
		}

		#region IAbstractControl Members

		public Control[] GetPages() {
			// The pages are listed with Page5 before Page4, and GetNames must keep the same index
			// order so each title matches its page.
			return new Control[] {Page1,Page2,Page3,Page5,Page4,Page6,Page7,PageSuma};
		}

		public string[] GetNames() {
			return new string[] {"Dane badania", "Budowa macicy", "Ocena zarodka 1", "Ocena serca",  "Ocena przydatków","Wykresy", "Trisomia 21" , PageSuma.tytul};
		}

		#endregion

		#region IDataControl Members

		public void ConnectData(AbstractDataModule data) {
			// Three zarodek selectors are bound to the same ZARODKI_KEY list.
			Page3.ZarodekSelector.Connect(Page3,typeof(ZarodekDataModule),data,(DataList)data[ Ciaza11DataModule.ZARODKI_KEY]);
			Page3.KosmowkaSelector.Connect(Page3.Kosmowka,	typeof(KosmowkaDataModule),data,(DataList)data[Ciaza11DataModule.KOSMOWKI_KEY]);
			Page4.PrzeplywyPlodu.PrzeplywySelector.Connect(Page4.PrzeplywyPlodu,typeof(PlodDataModule),data,(DataList)data[ Ciaza11DataModule.PLODY_KEY]);

			Page5.Zarodek2Selector.Connect(Page5,typeof(ZarodekDataModule),data,(DataList)data[ Ciaza11DataModule.ZARODKI_KEY]);
			Page7.ZarodekSelector.Connect(Page7,typeof(ZarodekDataModule),data,(DataList)data[ Ciaza11DataModule.ZARODKI_KEY]);


			DateTime wiekData = Convert.ToDateTime(((DaneOsoboweDataModule)data[MainDataModule.DANE_OSOBOWE_KEY]) [DaneOsoboweDataModule.WIEK_KEY]);
			
			
			DateTime now = DateTime.Now;
			// When the current year and birth year differ by at most one, age is set to 1 and the
			// full-year calculation is skipped.
			if(now.Year - wiekData.Year <=1) {
				this.wiekPacjent = 1;
				return;
			}

			// Subtracting the birth year, month minus one and day minus one from now leaves a date
			// whose Year is the count of completed years. Example: now is day 15 of month 3, and
			// the birth date is day 20 of month 6, 30 years back; the subtractions give day 26 of
			// month 9 in year 29, so the age is 29 because the birthday has not yet come.
			now = DateTime.Now;
			now = now.AddYears(-wiekData.Year);
			now = now.AddMonths(-wiekData.Month + 1);
			now = now.AddDays(-wiekData.Day + 1);
			wiekPacjent = now.Year;
		}

		#endregion

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		
		private void Page1_CiazaNumerChanged(Page1 page1) {
			if(this != null) {
				// The Value is converted to an int and used as the key for both lookup tables, and
				// only keys found in them change the pickers.
				int num = Convert.ToInt32(page1.CiazaNumer.Value);

				if(page1.nrCiazy2DataMiesiaczki != null && page1.nrCiazy2DataMiesiaczki.ContainsKey(num)) {
					page1.OstatniaMiesiaczka.Value = (DateTime)page1.nrCiazy2DataMiesiaczki[num];
				}

				if(page1.nrCiazy2DataTransferu != null && page1.nrCiazy2DataTransferu.ContainsKey(num)) {
					page1.DataTransferu.Value = (DateTime)page1.nrCiazy2DataTransferu[num];
				}

			}
		}
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			// 
			// Ciaza11Control
			// 
			this.Name = "Ciaza11Control";
			this.Size = new System.Drawing.Size(664, 600);

		}
		#endregion

		private void DlugoscSzyjki_TextChanged(object sender, EventArgs e) {
			string sDlugosc = Page4.DlugoscSzyjki.Text;
			double dlugosc;
			// The parse uses the invariant culture, so only '.' is accepted as the decimal mark;
			// text that fails to parse leaves the chart unchanged.
			if(double.TryParse(sDlugosc, NumberStyles.Float, CultureInfo.InvariantCulture, out dlugosc)) {
				double ryzyko = Page6.WykresRisk.getVal(dlugosc);
				Page6.WykresRisk.ClearPoints();
				// The chart is cleared and shows one point, the entered length against the value
				// read from the WykresRisk curve.
				Page6.WykresRisk.InsertPoint(new PointF((float)dlugosc,(float)ryzyko), "Ryzyko", 0);
				Page6.wykresRiskControl.Invalidate();
			}
		}

		#region public properties
		public double riskMAhh {
			get {
				return RiskMAhh;
			}
			set {
				RiskMAhh = value;
			}
		}
		public double riskMANThh {
			get {
				return RiskMANThh;
			}
			set {
				RiskMANThh = value;
			}
		}
		public double riskMANTNBhh {
			get {
				return RiskMANTNBhh;
			}
			set {
				RiskMANTNBhh = value;
			}
		}
		
		public double riskMAsn {
			get {
				return RiskMAsn;
			}
			set {
				RiskMAsn = value;
			}
		}
		public double riskMANTsn {
			get {
				return RiskMANTsn;
			}
			set {
				RiskMANTsn = value;
			}
		}
		public double riskMANTNBsn {
			get {
				return RiskMANTNBsn;
			}
			set {
				RiskMANTNBsn = value;
			}
		}
	#endregion public properites
		#region policz ryzyko

		public void calcMAsn() {
			// Util returns a denominator N. The code inverts it, adds 0.0075 when the history box
			// is checked, and displays the result inverted again. Example: N 250 gives 0.004, plus
			// 0.0075 makes 0.0115, shown as 1/87.
			double cal = Util.calcMA11sn(this.wiekPacjent);
			riskMAsn = 1.0 / cal;
			if(Page7.CheckBoxTrisWywiad.Checked) {
				riskMAsn += 0.0075;
			}
			cal = 1.0 / riskMAsn;
			Page7.textMAsn.Text = "1/"+Math.Round(cal,0);		
		}

		public void calcMAhh() {
			double cal = Util.calcMA11hh(this.wiekPacjent);
			riskMAhh = 1.0 / cal;
			if(Page7.CheckBoxTrisWywiad.Checked) {
				riskMAhh += 0.0075;
			}
			cal = 1.0 / riskMAhh;
			// The displayed denominator is held at 1 or more.
			if(cal < 1) { cal = 1;}
			Page7.textMAhh.Text = "1/"+Math.Round(cal,0);
		}

		public void calcMANT() {
			// CRL and NT are copied from Page3 first, so Page7 always shows the values used.
			Page7.CRL.Text = Page3.CRL.Text;
			Page7.NT.Text = Page3.NT.Text;
			
			string sCRL = Page7.CRL.Text;
			string sNT = Page7.NT.Text;

			double crl, nt;
			if(double.TryParse(sNT, NumberStyles.Float, CultureInfo.InvariantCulture, out nt) && double.TryParse(sCRL, NumberStyles.Float, CultureInfo.InvariantCulture, out crl)) {

				// The NT factor multiplies riskMAhh and riskMAsn, so calcMAhh and calcMAsn must
				// run first. Example: factor 2 times 0.004 gives 0.008, shown as 1/125.
				double riskNT = Util.calcNT(crl,nt);

				double cal = riskNT * riskMAhh;
				riskMANThh = cal;
				cal = 1.0 / cal;
				Page7.textMANThh.Text = "1/"+Math.Round(cal,0);
				cal = riskNT * riskMAsn;
				riskMANTsn = cal;
				cal = 1.0 / cal;
				if(cal < 1) { cal = 1;}
				Page7.textMANTsn.Text = "1/"+Math.Round(cal,0);
			} else {
				// If either value fails the invariant-culture parse, both results are cleared and
				// set to -1, which calcMANTNB treats as not available.
				Page7.textMANTsn.Text = "";
				riskMANTsn = -1;
				Page7.textMANThh.Text = "";
				riskMANThh = -1;
			}
		}

		private void Page7_Load(object sender, EventArgs e) {
			// The order matters because each step reads the fields the previous one set.
			calcMAhh();
			calcMAsn();			
			calcMANT();
			calcMANTNB();
		}

		private void NT_TextChanged(object sender, EventArgs e) {
			calcMANT();
			calcMANTNB();
		}

		private void radioNosowaOk_CheckedChanged(object sender, EventArgs e) {
			calcMANTNB();
		}

		public void calcMANTNB() {
			bool nasal = Page3.radioNosowaOk.Checked;
			double val = RiskMANTsn;
			// Nasal-bone scaling runs only when KoscNosowaCheck is checked and an NT result
			// exists. Either way, the method ends by calling calcMANTNBhh, so one call updates
			// both variants.
			if(!this.Page3.KoscNosowaCheck.Checked || val < 0) {
				Page7.textMANTNBsn.Text = "";
				riskMANTNBsn = -1;
				calcMANTNBhh();
				return;
			} else {
				if(nasal) {
					// Example: 0.008 times 0.47 gives 0.00376, shown as 1/266; the unchecked radio
					// gives 0.008 times 142, a value above 1, so the denominator is held at 1.
					val = val * 0.47;
				} else {
					val = val * 142;
				}
			}
			riskMANTNBsn = val;			
			val = 1.0 / val;
			if(val < 1) { val = 1;}
			Page7.textMANTNBsn.Text = "1/"+Math.Round(val,0);
			calcMANTNBhh();
		}

		public void calcMANTNBhh() {
			bool nasal = Page3.radioNosowaOk.Checked;
			double val = RiskMANThh;
			if(!this.Page3.KoscNosowaCheck.Checked || val < 0) {
				Page7.textMANTNBhh.Text = "";
				riskMANTNBhh = -1;
				return;
			} else {
				if(nasal) {
					val = val * 0.47;
				} else {
					val = val * 142;
				}
			}
			riskMANTNBhh = val;
			val = 1.0 / val;
			if(val < 1) { val = 1;}
			Page7.textMANTNBhh.Text = "1/"+Math.Round(val,0);
		}

		private void KoscNosowaCheck_CheckedChanged(object sender, EventArgs e) {
			calcMANTNB();
		}

		private void CheckBoxTrisWywiad_CheckedChanged(object sender, EventArgs e) {
			// The history checkbox changes the baseline, so every step that depends on it must be
			// rerun.
			calcMAhh();
			calcMAsn();
			calcMANT();
			calcMANTNB();
		}
		#endregion
		#region selektory zarodka

		private void ZarodekSelector_AfterLeftClicked(int currentItem,int oldItem) {
			Page7.ZarodekSelector.CurrentItem = Page3.ZarodekSelector.CurrentItem;
			Page5.Zarodek2Selector.LeftButton_Click(null,null);
		}

		private void ZarodekSelector_AfterRightClicked(int currentItem,int oldItem) {		
			Page7.ZarodekSelector.CurrentItem = Page3.ZarodekSelector.CurrentItem;
			Page5.Zarodek2Selector.RightButton_Click(null,null);
		}

		private void ZarodekSelector_AfterLeftClicked1(int currentItem,int oldItem) {
			Page3.ZarodekSelector.LeftButton_Click(null,null);
			Page5.Zarodek2Selector.LeftButton_Click(null,null);
		}

		private void ZarodekSelector_AfterRightClicked1(int currentItem,int oldItem) {
			Page3.ZarodekSelector.RightButton_Click(null,null);
			Page5.Zarodek2Selector.RightButton_Click(null,null);
		}

		private void ZarodekSelector_PlusClicked(int currentItem,int oldItem) {
			Page7.ZarodekSelector.MaxItems =  Page3.ZarodekSelector.MaxItems;
			Page7.ZarodekSelector.CurrentItem =  Page3.ZarodekSelector.CurrentItem;
		}
	#endregion selektory zarodka
		#region termin tydzien 
		private void CRL_TextChanged(object sender, EventArgs e) {
			calcMAhh();
			calcMAsn();			
			calcMANT();
			calcMANTNB();

			// X of the returned point is used as a day total and Y as its divisor, so sumaDni /
			// sum.Y gives the average CRL-based age in days.
			Point sum = FunHelp.sumaWeek(Page3.CRLPanel);
			int sumaDni  = sum.X;
			if(Page1.NaegelTermin.Text.Equals("") || sumaDni == 0) {				
				Page3.TerminCRL.Text = "";
				return;
			}
			Point currentWiek = FunHelp.getWeekDayFromTextPlus(Page1.WiekCiazowy.Text);			
			if(currentWiek.X<0) { //blad formatu
				Page3.TerminCRL.Text = "";
				return;
			}

			// The current age is converted to days, and the difference is taken by integer
			// division. Example: an average of 84 days against 11 weeks 3 days, which is 80 days,
			// gives 4.
			int currentWiekDays = currentWiek.X*7 + currentWiek.Y;
			currentWiekDays = sumaDni / sum.Y - currentWiekDays;

			// The Naegele date text is parsed with the current culture.
			DateTime naegel = Convert.ToDateTime(Page1.NaegelTermin.Text);

			// The date is moved back by the difference, so a CRL age ahead of the entered age
			// gives an earlier due date.
			Page3.TerminCRL.Text = naegel.AddDays(-currentWiekDays).ToShortDateString();

		}
		#endregion termin tydzien

		}	
}
