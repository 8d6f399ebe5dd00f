/*
 * Holds the 11–14 week pregnancy exam as keyed values plus nested modules and lists, copies them
 * between the form pages, and writes the printed report. Initialize must run first so that every
 * key used by SetData, GetData and FillRender holds a value of the type those methods cast to.
 * SetData and GetData first let the base class handle the control, then pick the branch for the
 * page type they receive. FillRender reads the same keys to lay out text sections and up to three
 * charts, drawn two per row.
 */
using System;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Forms;

using Lormebex.Printing;
using Lormebex.Forms.Composite;
using Lormebex.Common;
using Lormebex.Wykresy;

namespace Lormebex.Ciaza.Ciaza11
{
	/// <summary>
	/// In this class, keys containing ':' hold nested data: the ones starting with '*' hold
	/// modules, and the others hold DataLists. All other keys hold plain strings, numbers or flags.
	/// </summary>
	public class Ciaza11DataModule : CiazaDataModule
	{
		public static readonly string INNE = "innerez";
        public static readonly string WNIOSKI = "wnioskibad";
        public static readonly string INNEMATERIALY = "innebad";
        public static readonly string LEKARZEKIER = "lekkier";
        public static readonly string LEKARZEKONS = "lekkons";
		public static readonly string MACICA_KEY = "*MacicaCiaza:macica";
		public static readonly string KOMENTARZ_KEY = "koment";
		public static readonly string JAJNIKI_KEY = "*Jajniki:jajniki";
		public static readonly string ZARODKI_KEY = "Zarodek11:zarodki";
		public static readonly string KOSMOWKI_KEY = "Kosmowka11:kosmowki";
		public static readonly string BADANIE_KEY = "badanie";		
		public static readonly string WYKRES_KEY = "wykres";
		public static readonly string WYKRES_KEY2 = "wykres2";
		public static readonly string WYKRES_KEY4 = "wykres4";
		/// <summary>
		/// Radio choice read by FillRender only for a multiple pregnancy: 1 and 2 print fixed
		/// texts, 3 prints the INNA_LAMBDA_KEY text. Initialize sets it to 1.
		/// </summary>
		public static readonly string LAMBDA_KEY = "lambda";
		public static readonly string INNA_LAMBDA_KEY = "lambda_inna";
		public static readonly string UKM_KEY = "ukm";
		/// <summary>
		/// Holds an int that FillRender tests as a bit mask: bit 1 prints the vascular flow section
		/// and bit 2 the cervix section. For example, 3 prints both and 2 prints only the cervix.
		/// </summary>
		public static readonly string ENABLED_DATA_KEY = "enabled_data";
		public static readonly string PLODY_KEY = "Plod11:plody";
		public static readonly string COMMENT_KEY = "comment";
        public static readonly string DLUGOSC_KEY = "dlug";
        public static readonly string SZEROKOSC_KEY = "szer";
        public static readonly string KOMENTARZ_SZYJKI_KEY = "koment_szyj";
		//WYKRESY
		public NTWykres WykresFHR;

		public Ciaza11DataModule() : base()
		{
			name = "Ciaza11";
		}

		public override string NazwaBadania()
		{
			return "Ciąża - 11-14 tygodni";
		}

		public override void Initialize()
		{
			base.Initialize();

			// Every key gets a starting value of the type its readers later cast or convert to:
			// strings, bools, ints, doubles, nested modules and lists.
			this[WNIOSKI] = "";
			this[INNEMATERIALY] = "";
			this[LEKARZEKIER] = "";
			this[LEKARZEKONS] = "";
			this[INNE] = "";

			// Nested modules are initialized before they are stored, so SetData, GetData and
			// FillRender can cast and use them directly.
			MacicaDataModule macica = new MacicaDataModule();
			macica.Initialize();
			this[MACICA_KEY] = macica;

			this[KOMENTARZ_KEY] = "";

			this[ZARODKI_KEY] = new DataList(typeof(ZarodekDataModule), 1,this);

			JajnikiDataModule jajniki = new JajnikiDataModule();
			jajniki.Initialize();
			this[JAJNIKI_KEY] = jajniki;

			this[KOSMOWKI_KEY] = new DataList(typeof(KosmowkaDataModule), 1,this);

			// The examiner defaults to the current user's signature, and Page4's combo can change
			// it.
			this[BADANIE_KEY] = User.Current.Podpis;
			this[WYKRES_KEY] = false;
			this[WYKRES_KEY2] = false;
			this[WYKRES_KEY4] = false;

			this[LAMBDA_KEY] = 1;
			this[INNA_LAMBDA_KEY] = "";

			this[UKM_KEY] = "";
			this[ENABLED_DATA_KEY] = 0;

			this[PLODY_KEY] = new DataList(typeof(PlodDataModule), 1,this);
			this[COMMENT_KEY] = "";

            // Stored as doubles because SetData and FillRender read them with GetDouble and
            // GetData writes the page's DoubleValue.
            this[DLUGOSC_KEY] = 0D;
            this[SZEROKOSC_KEY] = 0D;
            this[KOMENTARZ_SZYJKI_KEY] = "";
		}
		
		public override void SetData(Control control)
		{
			// After the base call at most one branch below applies, and each branch ends with
			// return so later type tests are skipped.
			base.SetData(control);

			if(control is Page1 || control is PageSuma) 
			{
				MainForm.SetDodDane(this,control);		
				return;
			}

			if(control is Page2) 
			{
				Page2 page = (Page2)control;
				MacicaDataModule macica = (MacicaDataModule)this[MACICA_KEY];
				macica.SetData(page.Macica);

				page.Komentarz.Text = GetString(KOMENTARZ_KEY);

				return;
			}

			if(control is Page3) 
			{
				Page3 page = (Page3)control;
				// The same ZARODKI_KEY list is bound on Page3, Page5 and Page7, each time with
				// that page's own selector, so all three pages edit one embryo list.
				SetChildData(ZARODKI_KEY, page, page.ZarodekSelector);
				SetChildData(KOSMOWKI_KEY, page.Kosmowka ,page.KosmowkaSelector);				
				SetRadioData(LAMBDA_KEY, page.LambdaPanel);
				page.InnaLambda.Text  = GetString(INNA_LAMBDA_KEY);
				return;
			}

			if(control is Page4) 
			{
				Page4 page = (Page4)control;

				JajnikiDataModule jajniki = (JajnikiDataModule)this[JAJNIKI_KEY];
				jajniki.SetData(page.Jajniki);				
				page.BadanieWykonalCombo.Text = GetString(BADANIE_KEY);
				page.UKM.Text = GetString(UKM_KEY);
				SetCheckBoxData(ENABLED_DATA_KEY, page);
				SetChildData(PLODY_KEY, page.PrzeplywyPlodu ,page.PrzeplywyPlodu.PrzeplywySelector);

				page.Komentarz.Text = GetString(COMMENT_KEY);
				// Shown with INV formatting, the same formatting FillRender uses, so the page and
				// the printout show the same digits.
				page.DlugoscSzyjki.Text = GetDouble(DLUGOSC_KEY).ToString(INV);
                page.SzerokoscKanalu.Text = GetDouble(SZEROKOSC_KEY).ToString(INV); 
                page.KomentarzSzyjki.Text = GetString(KOMENTARZ_SZYJKI_KEY);

				return;
			}
            
			if(control is Page5) 
			{
				Page5 page = (Page5)control;
				SetChildData(ZARODKI_KEY, page, page.Zarodek2Selector);
				return;
			}			

			if(control is Page6) 
			{
				Page6 page = (Page6)control;
				page.NTCheckBox.Checked = GetBool(WYKRES_KEY);
				page.checkBoxRiskWykres.Checked = GetBool(WYKRES_KEY2);
				page.checkBoxFHR.Checked = GetBool(WYKRES_KEY4);
				return;
			}		

			if(control is Page7) 
			{
				Page7 page = (Page7)control;
				SetChildData(ZARODKI_KEY, page,page.ZarodekSelector);
				return;
			}	
		}

		public override void GetData(Control control)
		{
			// Mirror of SetData: same page dispatch, but control values are copied back into the
			// keys.
			base.GetData(control);
	
			if(control is Page1 || control is PageSuma) 
			{
				MainForm.GetDodDane(this,control);		
				return;
			}
			
			if(control is Page2) 
			{
				Page2 page = (Page2)control;
				MacicaDataModule macica = (MacicaDataModule)this[MACICA_KEY];
				macica.GetData(page.Macica);

				this[KOMENTARZ_KEY] = page.Komentarz.Text;

				return;
			}

			if(control is Page3) 
			{
				Page3 page = (Page3)control;
				GetChildData(ZARODKI_KEY, page, page.ZarodekSelector);
				GetChildData(KOSMOWKI_KEY,page.Kosmowka ,page.KosmowkaSelector);				
				// Only the Page3 branch writes the CIAZA_MNOGA value.
				this[CIAZA_MNOGA] = page.CiazaMnoga;
				this[LAMBDA_KEY] = GetRadioData(page.LambdaPanel);
				this[INNA_LAMBDA_KEY] = page.InnaLambda.Text;
				return;
			}

			if(control is Page4) 
			{
				Page4 page = (Page4)control;

				JajnikiDataModule jajniki = (JajnikiDataModule)this[JAJNIKI_KEY];
				jajniki.GetData(page.Jajniki);
				
				this[BADANIE_KEY] = page.BadanieWykonalCombo.Text;
				this[UKM_KEY] = page.UKM.Text;
				// The value stored here is the int that FillRender tests bit by bit to enable its
				// flow and cervix sections.
				this[ENABLED_DATA_KEY] = GetCheckBoxData(page);
				GetChildData(PLODY_KEY,page.PrzeplywyPlodu ,page.PrzeplywyPlodu.PrzeplywySelector);

				this[COMMENT_KEY] = page.Komentarz.Text;
				
				this[DLUGOSC_KEY] = page.DlugoscSzyjki.DoubleValue;
                this[SZEROKOSC_KEY] = page.SzerokoscKanalu.DoubleValue;
				this[KOMENTARZ_SZYJKI_KEY] = page.KomentarzSzyjki.Text;

				return;
			}

			if(control is Page5) 
			{
				Page5 page = (Page5)control;
				GetChildData(ZARODKI_KEY, page, page.Zarodek2Selector);
				return;
			}

			if(control is Page6) 
			{
				Page6 page = (Page6)control;
				this[WYKRES_KEY] = page.NTCheckBox.Checked;
				this[WYKRES_KEY2] = page.checkBoxRiskWykres.Checked;
				this[WYKRES_KEY4] = page.checkBoxFHR.Checked;
				return;
			}

			if(control is Page7) 
			{
				Page7 page = (Page7)control;
				GetChildData(ZARODKI_KEY, page,page.ZarodekSelector);
				return;
			}	
		}

		public override Render FillRender(Render render) 
		{
			// Order of output: base content, uterus, comment, embryos, chorions, lambda sign,
			// ovaries, optional flow and cervix sections, kidney note, charts, closing free texts,
			// examiner.
			render = base.FillRender(render);

			render.NewLine();

			render = ((MacicaDataModule)this[MACICA_KEY]).FillRender(render);
			
			string comment = GetString(KOMENTARZ_KEY);
			if (!Empty(comment))
			{
				render.Write(comment);
				render.NewLine();
			}

			render.Font(Render.DefaultBoldFont);
			// Headings switch between singular and plural according to IsCiazaMnoga.
			if (IsCiazaMnoga())
				render.Write("Ocena zarodków");
			else
				render.Write("Ocena zarodka");
			render.Font(Render.DefaultFont);
			render.NewLine();

			DataList zarodki = GetDataList(ZARODKI_KEY);
			// DataList is indexed from 1 to Count inclusive here. Each embryo is numbered "i." and
			// its own FillRender output is indented between SetMargin and ResetMargin.
			for(int i = 1; i <= zarodki.Count; i++)
			{
				render.Write(i.ToString() + ".");
				render.SetMargin();
				render = zarodki[i].FillRender(render);
				render.ResetMargin();
			}

			render.Font(Render.DefaultBoldFont);
			if (IsCiazaMnoga())
				render.Write("Lokalizacja kosmówek");
			else
				render.Write("Lokalizacja kosmówki");
			render.Font(Render.DefaultFont);
			// Chorion entries follow the heading on the same line after a space, inside one margin
			// that is set for the whole list.
			render.Write(" ");			
			render.SetMargin();
			DataList kosmowki = GetDataList(KOSMOWKI_KEY);
			for(int i = 1; i <= kosmowki.Count; i++)
			{
				render.Write("Kosmówka " + i.ToString() + ".");
				render = kosmowki[i].FillRender(render);
			}
			render.ResetMargin();			

			render.NewLine();
			// The lambda sign is printed only for a multiple pregnancy. A value other than 1, 2 or
			// 3 prints just the line break.
			if (IsCiazaMnoga())
			{
				int lambda = GetInt(LAMBDA_KEY);
				if (lambda == 1)
					render.Write("Objaw lambda");
				if (lambda == 2)
					render.Write("Błony rozdzielające");
				if (lambda == 3)
					render.Write(GetString(INNA_LAMBDA_KEY));
				render.NewLine();
			}

			render = ((JajnikiDataModule)this[JAJNIKI_KEY]).FillRender(render);

			int ed = GetInt(ENABLED_DATA_KEY);						
			// Bit 1 of the mask; for example, ed = 3 enters here and also into the cervix block
			// below, while ed = 2 skips this block.
			if ((ed & 1) == 1)
			{
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write("Przepływy naczyniowe") ;
				render.Font(Render.DefaultFont);
				render.NewLine();

				// The three spaces and SetMargin indent the whole flow section. The SetMargin
				// after each "Płód i" nests inside it, and the ResetMargin calls after each fetus
				// and after the loop undo them in turn.
				render.Write("   ");
				render.SetMargin();
				DataList plody = (DataList)this[PLODY_KEY];
				for(int i = 1; i <= plody.Count; i++)
				{
					PlodDataModule plod = (PlodDataModule)plody[i];
					render.Write("Płód " + i.ToString());
					render.SetMargin();
					
					// Each vessel group is printed unless EmptyAll reports all its keys empty, and
					// within it each index appears only when set. Numbers use the invariant
					// culture, so the decimal separator is a dot, e.g. "PI 1.25".
					if (!plod.EmptyAll(PlodDataModule.PEPOWINA_PI_KEY, PlodDataModule.PEPOWINA_SD_KEY, PlodDataModule.PEPOWINA_RI_KEY))					
					{
						render.Write("Tętnica pępkowa: ");
						if (!plod.EmptyVal(PlodDataModule.PEPOWINA_PI_KEY))
							render.Write("PI " + plod.GetDouble(PlodDataModule.PEPOWINA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						if (!plod.EmptyVal(PlodDataModule.PEPOWINA_SD_KEY))
							render.Write("S/D " + plod.GetDouble(PlodDataModule.PEPOWINA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						if (!plod.EmptyVal(PlodDataModule.PEPOWINA_RI_KEY))
							render.Write("RI " + plod.GetDouble(PlodDataModule.PEPOWINA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						render.Write(". ");
					}

					if (!plod.EmptyAll(PlodDataModule.SRODKOWA_PI_KEY, PlodDataModule.SRODKOWA_SD_KEY, PlodDataModule.SRODKOWA_RI_KEY))
					{
						render.Write("Tętnica środkowa mózgu: ");
						if (!plod.EmptyVal(PlodDataModule.SRODKOWA_PI_KEY))
							render.Write("PI " + plod.GetDouble(PlodDataModule.SRODKOWA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						if (!plod.EmptyVal(PlodDataModule.SRODKOWA_SD_KEY))
							render.Write("S/D " + plod.GetDouble(PlodDataModule.SRODKOWA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						if (!plod.EmptyVal(PlodDataModule.SRODKOWA_RI_KEY))
							render.Write("RI " + plod.GetDouble(PlodDataModule.SRODKOWA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						render.Write(". ");
					}

					if (!plod.EmptyAll(PlodDataModule.CPP_KEY, PlodDataModule.CPR_KEY))
					{
						render.Write("Współczynniki mózgowo-pępowinowe: ");
						if (!plod.EmptyVal(PlodDataModule.CPP_KEY))
							render.Write("CPP " + plod.GetString(PlodDataModule.CPP_KEY) + " ");
						if (!plod.EmptyVal(PlodDataModule.CPR_KEY))
							render.Write("CPR " + plod.GetString(PlodDataModule.CPR_KEY));
						render.Write(". ");
					}

					// The umbilical vein line is printed for every fetus: 1 gives "bez cech
					// pulsacji", and any other value gives the pulsation text.
					int zyla = (int)plod[PlodDataModule.ZYLA_KEY]; 

					render.Write("Żyła pępkowa: ");
					render.Write(zyla == 1 ? "bez cech pulsacji" : "obecna pulsacja żylna");
					render.NewLine();

					if (!plod.EmptyAll(PlodDataModule.PRAWA_PI_KEY, PlodDataModule.PRAWA_RI_KEY, PlodDataModule.PRAWA_SD_KEY, PlodDataModule.FALA_PRAWA_KEY))
					{
						render.Write("Tętnica maciczna prawa: ");
						if (!plod.EmptyVal(PlodDataModule.PRAWA_PI_KEY))
							render.Write("PI " + plod.GetDouble(PlodDataModule.PRAWA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						if (!plod.EmptyVal(PlodDataModule.PRAWA_SD_KEY))
							render.Write("S/D " + plod.GetDouble(PlodDataModule.PRAWA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						if (!plod.EmptyVal(PlodDataModule.PRAWA_RI_KEY))
							render.Write("RI " + plod.GetDouble(PlodDataModule.PRAWA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						// The wave flag is tested with GetBool and appended after the indices, on
						// the same line as this artery.
						if (plod.GetBool(PlodDataModule.FALA_PRAWA_KEY))
							render.Write(", fala tętna bez wcięcia wczesno rozkurczowego");
						render.NewLine();
					}

					if (!plod.EmptyAll(PlodDataModule.LEWA_PI_KEY, PlodDataModule.LEWA_RI_KEY, PlodDataModule.LEWA_SD_KEY,PlodDataModule.FALA_LEWA_KEY))
					{
						render.Write("Tętnica maciczna lewa: ");
						if (!plod.EmptyVal(PlodDataModule.LEWA_PI_KEY))
							render.Write("PI " + plod.GetDouble(PlodDataModule.LEWA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						if (!plod.EmptyVal(PlodDataModule.LEWA_SD_KEY))
							render.Write("S/D " + plod.GetDouble(PlodDataModule.LEWA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						if (!plod.EmptyVal(PlodDataModule.LEWA_RI_KEY))
							render.Write("RI " + plod.GetDouble(PlodDataModule.LEWA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture) + " ");
						if (plod.GetBool(PlodDataModule.FALA_LEWA_KEY))
							render.Write(", fala tętna bez wcięcia wczesno rozkurczowego");
						render.NewLine();
					}

					render.ResetMargin();
					render.NewLine();
				}

				// The flow comment is printed only when bit 1 enables this section.
				if (!EmptyVal(COMMENT_KEY))
				{
					render.Write(GetString(COMMENT_KEY));
					render.NewLine();
				}

				render.ResetMargin();
			}
			
			// When bit 2 is set, both cervix values are printed even at their 0 default, giving "0
			// mm".
			if ( (ed & 2) == 2)
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Ocena szyjki macicy: ");
				render.Font(Render.DefaultFont);
				render.Write("długość szyjki ");
				render.Write(GetDouble(DLUGOSC_KEY).ToString(INV) + "\u00A0mm, ");
				render.Write("szerokość kanału ");
                render.Write(GetDouble(SZEROKOSC_KEY).ToString(INV) + "\u00A0mm");

                render.NewLine();
				comment = GetString(KOMENTARZ_SZYJKI_KEY);
				if (!Empty(comment))
				{
					render.Write(comment);					
					render.NewLine();
				}
			}

			// The kidney note does not depend on the mask bits; it prints whenever UKM_KEY is not
			// empty.
			if (!EmptyVal(UKM_KEY) )
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Ocena UKM nerek ciężarnej: ");
				render.Font(Render.DefaultFont);
				render.Write(GetString(UKM_KEY));
				render.NewLine();
			}

			render.NewLine();


			// Selected charts are collected in the order NT, risk, FHR and drawn two per Custom
			// call. For example, three charts give the pairs (NT, risk) and (FHR, null).
			System.Collections.ArrayList wykresy = new System.Collections.ArrayList();

			if (GetBool(WYKRES_KEY))
			{
				// The NT chart plots each embryo's CRL against NT through the list's SetWykres.
				// The FHR chart below uses the same CRL axis with ASP_WARTOSC_KEY.
				NTWykres wykres = new NTWykres(0.5, 0.25);
				zarodki.SetWykres(wykres, ZarodekDataModule.CRL_KEY, ZarodekDataModule.NT_KEY, "Zarodek");
				wykres.Druk();
				wykresy.Add(wykres);
			}

			if (GetBool(WYKRES_KEY2))
			{
				// The risk chart gets exactly one point: x is the cervix length and y is getVal of
				// it. Ciaza11Module.SetData builds the on-screen risk chart the same way.
				RiskWykres oWykres = new RiskWykres(0.5, 0.25);
				oWykres.ClearPoints();
				double d = GetDouble(DLUGOSC_KEY);
				double val = oWykres.getVal(d);
				oWykres.InsertPoint(new System.Drawing.PointF((float)d, (float)val), "Ryzyko", 0);				
				oWykres.Druk();
				wykresy.Add(oWykres);
			}

			if (GetBool(WYKRES_KEY4))
			{
				FHRWykres wykres = new FHRWykres(0.5, 0.25);
				zarodki.SetWykres(wykres, ZarodekDataModule.CRL_KEY, ZarodekDataModule.ASP_WARTOSC_KEY, "Zarodek");
				wykres.Druk();
				wykresy.Add(wykres);
			}

			for(int i = 0; i < wykresy.Count; i+=2)
			{
				Wykres wykres1 = (Wykres)wykresy[i];
				Wykres wykres2 = null;
				if (i+1 < wykresy.Count)
					wykres2 = (Wykres)wykresy[i+1];

				DwaWykresy dwaWykresy = new DwaWykresy(wykres1,wykres2);
				render.Custom(new CustomDraw(dwaWykresy.Draw));
			}



            // The arguments go in the order INNEMATERIALY, LEKARZEKONS, WNIOSKI, INNE,
            // LEKARZEKIER, which must stay in step with lastPagePrint's parameters.
            render = FunHelp.lastPagePrint(render, GetString(INNEMATERIALY), GetString(LEKARZEKONS), GetString(WNIOSKI), GetString(INNE), GetString(LEKARZEKIER));

            render.NewLine();
			render.Write("Badanie wykonał: ");
			render.SetMargin();
			render.Write(GetString(BADANIE_KEY));
			render.ResetMargin();
			
			return render;
		}			
	}
}
