/*
 * Keeps one scan section's findings as typed values under the string keys declared below, in the
 * store reached through the indexer inherited from AbstractDataModule. Initialize seeds each
 * declared key with a default. GetData copies a Page3, Page5 or Page7 control's fields into the
 * store, and SetData copies them back. FillRender turns the stored values into Polish report text
 * on a Render. Each key keeps one stored type across all four methods: doubles for measurements,
 * ints for radio answers and bit masks, bools for check boxes and strings for free text. SetData
 * and FillRender read each key with the matching GetDouble, GetInt, GetBool or GetString.
 */
using System;
using System.Windows.Forms;
using System.Collections;

using System.Globalization;
using Lormebex.Printing ;
using Lormebex  ;

namespace Lormebex.Ciaza.Ciaza11
{
    /// <summary>
    /// Any control that is not a Page3, Page5 or Page7 passes through GetData and SetData without
    /// touching the store or the control.
    /// </summary>
    public class ZarodekDataModule : AbstractDataModule
    {
        /// <summary>
        /// CRL and BPD are measurements stored as doubles. FillRender prints them with a millimetre
        /// suffix, formatted with the invariant culture.
        /// </summary>
        public static readonly string CRL_KEY = "crl";
        public static readonly string BPD_KEY = "bpd";
        /// <summary>
        /// Bit mask read from BPDPanel that picks which of the four formula texts below FillRender
        /// prints: 1 Hadlock, 2 Hansman, 4 Campbell, 8 Jeanty.
        /// </summary>
        public static readonly string BPD_RODZAJ_KEY = "bpd_rodz";  
        /// <summary>
        /// Formula results are kept as the raw text of the page's text boxes and are printed
        /// verbatim. None of them is parsed as a number.
        /// </summary>
        public static readonly string BPD_HADLOCK_KEY = "bpd_had";
        public static readonly string BPD_HANSMAN_KEY = "bpd_hans";
        public static readonly string BPD_CAMPBELL_KEY = "bpd_camp";
        public static readonly string BPD_JEANTY_KEY = "bpd_jeant";


        /// <summary>
        /// For the radio keys RUCHY, ASP, GLOWKA, TULOW and KONCZYNY, FillRender prints the normal
        /// wording when the value is 1. Any other value prints underlined abnormal wording, and for
        /// head, trunk and limbs the matching *_NIEPRAWIDL* text is appended after it.
        /// </summary>
        public static readonly string RUCHY_KEY = "ruchy";
        public static readonly string ASP_KEY = "asp";
        /// <summary>
        /// Stored as an int, not a double, because SetData and FillRender read it with GetInt.
        /// FillRender prints it only when ASP_KEY is 1.
        /// </summary>
        public static readonly string ASP_WARTOSC_KEY = "asp_wart";
        public static readonly string GLOWKA_KEY = "glowka";
        public static readonly string GLOWKA_NIEPRAWIDLOWA_KEY = "glowka_niep";
        public static readonly string TULOW_KEY = "tulow";
        public static readonly string TULOW_NIEPRAWIDLOWY_KEY = "tulow_niep";
        public static readonly string KONCZYNY_KEY = "konczyny";
        public static readonly string KONCZYNY_NIEPRAWIDLOWE_KEY = "konczyny_niep";
        public static readonly string KOMENTARZ_KEY = "koment";
        /// <summary>
        /// Double measurement. FillRender prints its line only when EmptyVal reports the key as
        /// filled.
        /// </summary>
        public static readonly string NT_KEY = "nt";

        /// <summary>
        /// A check box and a free-text date. When the check is set, FillRender prints the date on
        /// its own line right after the CRL line.
        /// </summary>
        public static readonly string BADANIE2_TERMIN = "bad2_termin";
        public static readonly string BADANIE2_CHECK = "bad2_c";

        /// <summary>
        /// Bit mask from ZarodekGroup that gates blocks in FillRender: 1 movements, 2 head, 4
        /// trunk, 8 limbs, 32 jaw length, 64 bladder length, 128 venous-duct flow. The ASP and NT
        /// lines are printed without consulting it.
        /// </summary>
        public static readonly string ENABLED_DATA_KEY = "enabled_data";
		/// <summary>
		/// KOSC_OB_KEY is a bool that turns the nasal-bone sentence on. KOSC_WID_KEY is a radio
		/// value where 1 means visible and 2 not visible. KOSC_DLUG_KEY is a length printed only
		/// for value 1.
		/// </summary>
		public static readonly string KOSC_OB_KEY= "kosc_ob";
		public static readonly string KOSC_WID_KEY= "kosc";
		public static readonly string KOSC_DLUG_KEY= "kosc_dlug";
		/// <summary>
		/// PSPD_PRZEPLYW_KEY is a radio value that FillRender maps as 1 normal wave, 2 negative A
		/// wave, 3 zero A wave. The other PSPD keys hold doubles and a comment printed inside the
		/// same block.
		/// </summary>
		public static readonly string PSPD_DLUG_KS_KEY = "pspd_dlug_k_szcz";
		public static readonly string PSPD_DLUG_PM_KEY = "pspd_dlug_pm";
		public static readonly string PSPD_PRZEPLYW_KEY = "pspd_przeplyw";
		public static readonly string PSPD_FALAA_KEY = "pspd_falaa";
		public static readonly string PSPD_KOMENT_KEY = "pspd_koment";

        /// <summary>
        /// Bit mask from Zarodek2Group for the heart section: 1 four chambers, 2 inflow, 4 left
        /// outflow, 8 right outflow, 16 tricuspid valve, 32 mitral valve, 64 aortic arch. Each bit
        /// pairs with one RADIO_ key and one TEXT_ key below.
        /// </summary>
        public static readonly string ZARODEK2_DATA_KEY = "enabled_data2";
		/// <summary>
		/// Radio answers where 1 prints the normal wording. Any other value prints underlined
		/// abnormal wording followed by the paired TEXT_ detail when that text is not empty.
		/// </summary>
		public static readonly string RADIO_JAMA4_KEY= "rjama4";
		public static readonly string RADIO_NAPLYW_KEY= "rnaplyw";
		public static readonly string RADIO_LODPLYW_KEY= "rlodplyw";
		public static readonly string RADIO_PODPLYW_KEY= "rpodplyw";
		public static readonly string RADIO_ZASTAWKA3_KEY= "rzastawka3";
		public static readonly string RADIO_ZASTAWKAMITRALNA_KEY= "rzastmitr";
		public static readonly string RADIO_LUK_KEY= "rluk";
		public static readonly string TEXT_JAMA_KEY= "textjama";
		public static readonly string TEXT_NAPLYW_KEY= "textnaplyw";
		public static readonly string TEXT_PODPLYW_KEY= "textpodplyw";
		public static readonly string TEXT_LODPLYW_KEY = "textlodplyw";
		public static readonly string TEXT_ZASTAWKA3_KEY= "textzast3";
		public static readonly string TEXT_ZAST_MITR_KEY= "textzastmitr";
		public static readonly string TEXT_LUK_KEY= "textluk";
		/// <summary>
		/// Free heart-section comment. Even with Zarodek2 mask 0, a non-empty comment makes
		/// FillRender print the section heading.
		/// </summary>
		public static readonly string TEXT_KOMENTARZ_KEY="textkom";

        /// <summary>
        /// TEST_TRISOMIA_CHECK gates the whole risk block in FillRender. The sn and hh pairs are
        /// labelled there with Snijders/Nicolaides and Hecht/Hook, and each VAL string is printed
        /// verbatim only when its CHECK is set.
        /// </summary>
        public static readonly string TEST_TRISOMIA_CHECK = "checktaks";
        public static readonly string TEST_MA_CHECKsn = "checkma";
        public static readonly string TEST_MA_VALsn = "valma";
        public static readonly string TEST_MANT_CHECKsn = "checkmant";
        public static readonly string TEST_MANT_VALsn = "valmant";
        public static readonly string TEST_MANTNB_CHECKsn = "checkmantnb";
        public static readonly string TEST_MANTNB_VALsn = "valmantnb";
        public static readonly string TEST_TRISOMIAWYWIAD_CHECK = "checktriwyw"; 
        public static readonly string TEST_MA_CHECKhh = "checkma2";
        public static readonly string TEST_MA_VALhh = "valma2";
        public static readonly string TEST_MANT_CHECKhh = "checkmant2";
        public static readonly string TEST_MANT_VALhh = "valmant2";
        public static readonly string TEST_MANTNB_CHECKhh = "checkmantnb2";
        public static readonly string TEST_MANTNB_VALhh = "valmantnb2";

        /// <summary>
        /// Only sets the inherited name. Default values come from Initialize, not from the
        /// constructor.
        /// </summary>
        public ZarodekDataModule()
        {
            name = "Zarodek11";
        }

        /// <summary>
        /// Seeds every key with a value of the type later read back. Radio keys start at 1, the
        /// value FillRender prints as normal or present. Gating masks and bools start at 0 or
        /// false, so none of the optional blocks prints on a fresh module.
        /// </summary>
        public override void Initialize()
        {
            // The base runs first, so any value it stores under one of these keys is replaced by
            // the defaults below.
            base.Initialize();

            this[BADANIE2_CHECK] = false;
            this[BADANIE2_TERMIN] = "";
            this[CRL_KEY] = 0.0;
            // Mask 1 has only bit 0 set, so FillRender would list just the first entry returned by
            // FunHelp.ObliczCRL.
            this[GA_CRL_CHECK] = 1;
            this[BPD_KEY] = 0.0;
            // Mask 1 selects only the Hadlock result for the BPD line.
            this[BPD_RODZAJ_KEY] = 1;

            this[BPD_CAMPBELL_KEY] = "";
            this[BPD_HADLOCK_KEY] = "";
            this[BPD_HANSMAN_KEY] = "";
            this[BPD_JEANTY_KEY] = "";

            this[RUCHY_KEY] = 1;
            this[ASP_KEY] = 1;
            this[ASP_WARTOSC_KEY] = 0;
            this[GLOWKA_KEY] = 1;
            this[GLOWKA_NIEPRAWIDLOWA_KEY] = "";
            this[TULOW_KEY] = 1;
            this[TULOW_NIEPRAWIDLOWY_KEY] = "";
            this[KONCZYNY_KEY] = 1;
            this[KONCZYNY_NIEPRAWIDLOWE_KEY] = "";
            this[KOMENTARZ_KEY] = "";
            this[NT_KEY] = 0.0;
            this[ENABLED_DATA_KEY]=0;

            this[KOSC_OB_KEY] = false;
            // 0D is the same double zero as 0.0. These four keys are read back with GetDouble and
            // SetNumeric.
            this[KOSC_DLUG_KEY] = 0D;
            this[KOSC_WID_KEY] = 1;
            this[PSPD_DLUG_KS_KEY] = 0D;
            this[PSPD_DLUG_PM_KEY] = 0D;
            this[PSPD_FALAA_KEY] = 0D;
            this[PSPD_KOMENT_KEY] = "";
            this[PSPD_PRZEPLYW_KEY] = 1;

            this[ZARODEK2_DATA_KEY]=0;

            this[RADIO_JAMA4_KEY]=1;
            this[RADIO_NAPLYW_KEY]=1;
            this[RADIO_LODPLYW_KEY]=1;
            this[RADIO_PODPLYW_KEY]=1;
            this[RADIO_ZASTAWKA3_KEY]=1;
            this[RADIO_ZASTAWKAMITRALNA_KEY]=1;
            this[RADIO_LUK_KEY]=1;
            this[TEXT_JAMA_KEY]="";
            this[TEXT_NAPLYW_KEY]="";
            this[TEXT_PODPLYW_KEY]="";
            this[TEXT_LODPLYW_KEY]="";
            this[TEXT_ZASTAWKA3_KEY]="";
            this[TEXT_ZAST_MITR_KEY]="";
            this[TEXT_LUK_KEY]="";
            this[TEXT_KOMENTARZ_KEY]="";

            this[TEST_TRISOMIA_CHECK] = false;
            this[TEST_MA_CHECKsn] = false;
            this[TEST_MA_VALsn] = "";
            this[TEST_MANT_CHECKsn] = false;
            this[TEST_MANT_VALsn] = "";
            this[TEST_MANTNB_CHECKsn] = false;
            this[TEST_MANTNB_VALsn] = "";

            this[TEST_TRISOMIAWYWIAD_CHECK] = false;
            this[TEST_MA_CHECKhh] = false;
            this[TEST_MA_VALhh] = "";
            this[TEST_MANT_CHECKhh] = false;
            this[TEST_MANT_VALhh] = "";
            this[TEST_MANTNB_CHECKhh] = false;
            this[TEST_MANTNB_VALhh] = "";
        }

        /// <summary>
        /// Static field holding the key for the CRL result mask. Static initializers run before any
        /// instance exists, so Initialize and the other methods already see its value even though
        /// it is declared here.
        /// </summary>
        public static string GA_CRL_CHECK = "gacrl_c";


        /// <summary>
        /// Dispatches on the runtime type of the control. A Page3 passes through two consecutive
        /// blocks that both read from the same page, while Page5 and Page7 each have one block.
        /// </summary>
        public override void GetData(Control control)
        {
            if (control is Page3)
            {
                Page3 page = (Page3)control;
            
                this[BADANIE2_CHECK]=page.checkBoxCRL.Checked;
                this[BADANIE2_TERMIN]=page.TerminCRL.Text;
            }
            
            if (control is Page3)
            {
                Page3 page = (Page3)control;
                
                this[CRL_KEY] = page.CRL.DoubleValue;
                // CRLPanel is read with GetCheckBoxPanelData, not GetCheckBoxData. SetData
                // restores it with the matching SetCheckBoxDataPanel, so the two helpers have to
                // stay paired.
                this[GA_CRL_CHECK] = GetCheckBoxPanelData(page.CRLPanel);
                this[BPD_KEY] = page.BPD.DoubleValue;
                // BPDPanel yields the bit mask that FillRender tests with 0x1, 0x2, 0x4 and 0x8.
                this[BPD_RODZAJ_KEY] = this.GetCheckBoxData(page.BPDPanel);
                this[BPD_CAMPBELL_KEY] = page.CampbellBPD.Text;
                this[BPD_HADLOCK_KEY] = page.HadlockBPD.Text;
                this[BPD_HANSMAN_KEY] = page.HansmanBPD.Text;
                this[BPD_JEANTY_KEY] = page.JeantyBPD.Text;
                this[RUCHY_KEY] = GetRadioData(page.RuchyGroup);
                this[ASP_KEY] = GetRadioData(page.ASPGroup);
                // IntValue keeps the heart rate as an int, matching the GetInt reads elsewhere.
                this[ASP_WARTOSC_KEY] = page.ASP.IntValue;
                this[GLOWKA_KEY] = GetRadioData(page.GlowkaGroup);
                this[GLOWKA_NIEPRAWIDLOWA_KEY] = page.NieprawidlowaGlowka.Text;
                this[TULOW_KEY]=GetRadioData(page.TulowGroup);
                this[TULOW_NIEPRAWIDLOWY_KEY] = page.NieprawidlowyTulow.Text;
                this[KONCZYNY_KEY] = GetRadioData(page.KonczynyGroup);
                this[KONCZYNY_NIEPRAWIDLOWE_KEY] = page.NieprawidloweKonczyny.Text;
                this[KOMENTARZ_KEY] = page.Komentarz.Text;
                this[NT_KEY] = page.NT.DoubleValue;
                // Produces the ENABLED_DATA_KEY mask whose bits gate the optional findings in
                // FillRender.
                this[ENABLED_DATA_KEY] = GetCheckBoxData(page.ZarodekGroup);

                this[KOSC_OB_KEY] = page.KoscNosowaCheck.Checked;
                this[KOSC_WID_KEY] = GetRadioData(page.KoscNosowaPanel);
                // The four numeric inputs below are read through DoubleValue and written back in
                // SetData through SetNumeric, not through Text.
                this[KOSC_DLUG_KEY] = page.KoscNosowaDlugosc.DoubleValue;
                this[PSPD_DLUG_KS_KEY] = page.PSPD_dlug_ks.DoubleValue;
                this[PSPD_DLUG_PM_KEY] = page.PSPD_dlug_pm.DoubleValue;
                this[PSPD_FALAA_KEY] = page.PSPD_falaA_ujemna.DoubleValue;
                this[PSPD_KOMENT_KEY] = page.PSPD_komentarz.Text;
                this[PSPD_PRZEPLYW_KEY] = GetRadioData(page.PSPD_przeplywPanelRadio);

            }

            if(control is Page5)
            {
                Page5 page=(Page5) control;

                // Heart-section mask. Its bits choose which RADIO_/TEXT_ pairs FillRender prints.
                this[ZARODEK2_DATA_KEY] = GetCheckBoxData(page.Zarodek2Group);
                this[TEXT_JAMA_KEY]=page.text4jamy.Text;
                this[TEXT_NAPLYW_KEY]=page.textNaplyw.Text;
                // The right-outflow box feeds the PODPLYW key and the left-outflow box the LODPLYW
                // key. SetData and the radio reads below use the same pairing, so swapping one
                // side would cross-wire left and right.
                this[TEXT_PODPLYW_KEY]=page.textOdplywPrawy.Text;
                this[TEXT_LODPLYW_KEY] = page.textOdplywLewa.Text;
                this[TEXT_ZASTAWKA3_KEY]=page.textzastawka3.Text;
                this[TEXT_ZAST_MITR_KEY]=page.textZastawkaMitralna.Text;
                this[TEXT_LUK_KEY]=page.textBoxLuk.Text;
                this[TEXT_KOMENTARZ_KEY]=page.textKomentarz.Text;

                this[RADIO_JAMA4_KEY] = GetRadioData(page.radioGroup4jam);
                this[RADIO_LODPLYW_KEY] = GetRadioData(page.radioGroupLOdplyw);
                this[RADIO_LUK_KEY] = GetRadioData(page.radioGroupLuk);
                this[RADIO_NAPLYW_KEY] = GetRadioData(page.radioGroupNaplyw);
                this[RADIO_PODPLYW_KEY] = GetRadioData(page.radioGroupPOdplyw);
                this[RADIO_ZASTAWKA3_KEY] = GetRadioData(page.radioGroupZastawka3);
                this[RADIO_ZASTAWKAMITRALNA_KEY] = GetRadioData(page.radioGroupZastawMitr);
            }

            // Copies the trisomy check boxes and their result texts. The result texts are stored
            // unparsed.
            if (control is Page7)
            {
          
                Page7 page = (Page7)control;
                this[TEST_MA_CHECKsn] = page.CheckBoxTestMAsn.Checked;
                this[TEST_MANT_CHECKsn] = page.CheckBoxTestMANTsn.Checked;
                this[TEST_MANTNB_CHECKsn] = page.CheckBoxTestMANTNBsn.Checked;
                this[TEST_TRISOMIAWYWIAD_CHECK] = page.CheckBoxTrisWywiad.Checked;
                this[TEST_TRISOMIA_CHECK] = page.CheckBoxRyzykoTrisomii.Checked;
                
                this[TEST_MA_VALsn] = page.textMAsn.Text;
                this[TEST_MANT_VALsn] = page.textMANTsn.Text;
                this[TEST_MANTNB_VALsn] = page.textMANTNBsn.Text;
               
                this[TEST_MA_CHECKhh] = page.CheckBoxTestMAhh.Checked;
                this[TEST_MANT_CHECKhh] = page.CheckBoxTestMANThh.Checked;
                this[TEST_MANTNB_CHECKhh] = page.CheckBoxTestMANTNBhh.Checked;

                this[TEST_MA_VALhh] = page.textMAhh.Text;
                this[TEST_MANT_VALhh] = page.textMANThh.Text;
                this[TEST_MANTNB_VALhh] = page.textMANTNBhh.Text;
            }

        }

        /// <summary>
        /// Reverse of GetData. Doubles are formatted with the invariant culture, so 12.5 appears as
        /// "12.5" whatever the UI locale. The Page3 checkBoxCRL and TerminCRL fields are restored
        /// by a separate block placed after the Page7 block.
        /// </summary>
        public override void SetData(Control control)
        {
            if (control is Page3)
            {
                Page3 page = (Page3)control;
                
                page.CRL.Text = GetDouble(CRL_KEY).ToString(CultureInfo.InvariantCulture);
                // Must stay paired with GetCheckBoxPanelData in GetData for the CRL mask.
                SetCheckBoxDataPanel(GA_CRL_CHECK, page.CRLPanel);
                page.BPD.Text = GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxData(BPD_RODZAJ_KEY, page.BPDPanel);
                page.CampbellBPD.Text = GetString(BPD_CAMPBELL_KEY);
                page.HadlockBPD.Text =GetString(BPD_HADLOCK_KEY);
                page.HansmanBPD.Text = GetString(BPD_HANSMAN_KEY);
                page.JeantyBPD.Text = GetString(BPD_JEANTY_KEY);
                SetRadioData(RUCHY_KEY, page.RuchyGroup);
                SetRadioData(ASP_KEY, page.ASPGroup);
                // The int rate is written with the current culture's default formatting. A stored
                // 0 shows as "0".
                page.ASP.Text = GetInt(ASP_WARTOSC_KEY).ToString();
                SetRadioData(GLOWKA_KEY, page.GlowkaGroup);
                page.NieprawidlowaGlowka.Text = GetString(GLOWKA_NIEPRAWIDLOWA_KEY);
                SetRadioData(TULOW_KEY, page.TulowGroup);
                page.NieprawidlowyTulow.Text = GetString(TULOW_NIEPRAWIDLOWY_KEY);
                SetRadioData(KONCZYNY_KEY, page.KonczynyGroup);
                page.NieprawidloweKonczyny.Text= GetString(KONCZYNY_NIEPRAWIDLOWE_KEY);
                page.Komentarz.Text = GetString(KOMENTARZ_KEY);
                page.NT.Text= GetDouble(NT_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxData(ENABLED_DATA_KEY, page.ZarodekGroup);


                page.KoscNosowaCheck.Checked = GetBool(KOSC_OB_KEY);
                SetRadioData(KOSC_WID_KEY, page.KoscNosowaPanel);
                // SetNumeric writes the four doubles into their numeric inputs, the counterpart of
                // the DoubleValue reads in GetData.
                SetNumeric(KOSC_DLUG_KEY, page.KoscNosowaDlugosc);
                SetNumeric(PSPD_DLUG_KS_KEY, page.PSPD_dlug_ks);
                SetNumeric(PSPD_DLUG_PM_KEY, page.PSPD_dlug_pm);
                SetNumeric(PSPD_FALAA_KEY, page.PSPD_falaA_ujemna);
                page.PSPD_komentarz.Text = GetString(PSPD_KOMENT_KEY);
                SetRadioData (PSPD_PRZEPLYW_KEY, page.PSPD_przeplywPanelRadio);
            }

            if (control is Page5)
            {
                Page5 page=(Page5) control;
                
                SetCheckBoxData(ZARODEK2_DATA_KEY,page.Zarodek2Group);
                SetRadioData(RADIO_JAMA4_KEY, page.radioGroup4jam);
                SetRadioData(RADIO_NAPLYW_KEY, page.radioGroupNaplyw);
                SetRadioData(RADIO_PODPLYW_KEY, page.radioGroupPOdplyw);
                SetRadioData(RADIO_LODPLYW_KEY, page.radioGroupLOdplyw);
                SetRadioData(RADIO_LUK_KEY, page.radioGroupLuk);
                SetRadioData(RADIO_ZASTAWKAMITRALNA_KEY, page.radioGroupZastawMitr);
                SetRadioData(RADIO_ZASTAWKA3_KEY, page.radioGroupZastawka3);
                
                page.text4jamy.Text = GetString(TEXT_JAMA_KEY);
                page.textNaplyw.Text = GetString(TEXT_NAPLYW_KEY);
                page.textOdplywPrawy.Text = GetString(TEXT_PODPLYW_KEY);
                page.textOdplywLewa.Text = GetString(TEXT_LODPLYW_KEY);
                page.textzastawka3.Text = GetString(TEXT_ZASTAWKA3_KEY);
                page.textZastawkaMitralna.Text = GetString(TEXT_ZAST_MITR_KEY);
                page.textBoxLuk.Text = GetString(TEXT_LUK_KEY);
                page.textKomentarz.Text = GetString(TEXT_KOMENTARZ_KEY);
            }

            if (control is Page7)
            {
                Page7 page = (Page7)control;

                page.CheckBoxTestMAsn.Checked = GetBool(TEST_MA_CHECKsn);
                page.CheckBoxTestMANTsn.Checked = GetBool(TEST_MANT_CHECKsn);
                page.CheckBoxTestMANTNBsn.Checked = GetBool(TEST_MANTNB_CHECKsn);
                page.CheckBoxTestMAhh.Checked = GetBool(TEST_MA_CHECKhh);
                page.CheckBoxTestMANThh.Checked = GetBool(TEST_MANT_CHECKhh);
                page.CheckBoxTestMANTNBhh.Checked = GetBool(TEST_MANTNB_CHECKhh);

                // Setting Checked can raise the check box's change event. The global
                // Lormebex.Firma.KomunikatTrisomia flag is saved, forced off for the assignment,
                // then put back to its earlier value, so any handler reading that flag sees it off
                // while the stored value is restored.
                bool komunikatTrisomia = Lormebex.Firma.KomunikatTrisomia;
                Lormebex.Firma.KomunikatTrisomia = false ;
                page.CheckBoxRyzykoTrisomii.Checked = GetBool(TEST_TRISOMIA_CHECK);
                Lormebex.Firma.KomunikatTrisomia = komunikatTrisomia;

                page.CheckBoxTrisWywiad.Checked = GetBool(TEST_TRISOMIAWYWIAD_CHECK);

                page.textMAsn.Text = GetString(TEST_MA_VALsn);
                page.textMANTsn.Text = GetString(TEST_MANT_VALsn);
                page.textMANTNBsn.Text = GetString(TEST_MANTNB_VALsn);

                page.textMAhh.Text = GetString(TEST_MA_VALhh);
                page.textMANThh.Text = GetString(TEST_MANT_VALhh);
                page.textMANTNBhh.Text = GetString(TEST_MANTNB_VALhh);

            }

            // Second Page3 block. It restores the due-date check and text after the rest of the
            // page has been filled.
            if (control is Page3)
            {
                Page3 page = (Page3)control;
            
                page.checkBoxCRL.Checked = GetBool(BADANIE2_CHECK); 
                page.TerminCRL.Text = GetString(BADANIE2_TERMIN);
            }
            
        }

        /// <summary>
        /// Writes the report in a fixed order: CRL line, optional due date, BPD line, embryo
        /// findings, nasal bone, jaw and bladder, venous-duct flow, heart section, trisomy risk. It
        /// returns the same Render it was given. Abnormal wording is switched to
        /// DefaultUnderlineFont and back to DefaultFont right after.
        /// </summary>
        public override Render FillRender(Render render)
        {
            render.Write("Wiek ciążowy na podstawie CRL = ");
            render.Write(GetDouble(CRL_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");

            string s = "";
            // GA_CRL_CHECK is a bit mask over the list from FunHelp.ObliczCRL. With mask 0 the
            // list is never computed and only the measurement is written.
            int value = GetInt(GA_CRL_CHECK);
            if (value != 0)
            {
                ArrayList wiekiCRL = FunHelp.ObliczCRL(GetDouble(CRL_KEY));
                // Walks the list from the last index down to 0 and keeps entry i when bit 2^i is
                // set; the OR-equals test is true exactly when that bit is already set. Example:
                // mask 5 with three entries a, b, c gives i=2 "c, ", i=1 skipped, i=0 "c, a, ".
                for (int i = wiekiCRL.Count - 1; i >= 0; i--)
                {
                    if ((value | Convert.ToInt32(Math.Pow(2, i))) == value)
                    {
                        s = s + wiekiCRL[i] + ", ";
                    }
                }
                // Drops the trailing ", " (two characters), so the example above becomes "c, a".
                // If no set bit matches an entry, s stays empty and no trimming happens.
                if (! s.Equals ("")) {
                    s = s.Substring(0,s.Length - 2) ;
                }
                render.Write(FunHelp.convertBio(s));
            }
            render.NewLine();

            // Printed on its own line only when the due-date check is set. The date text is
            // written unchanged.
            if (GetBool(BADANIE2_CHECK))
            {
                render.Write("Statystyczny termin porodu wg CRL: " + GetString(BADANIE2_TERMIN));
                render.NewLine();
            }

            render.Write("Wiek ciążowy na podstawie BPD = ");
            render.Write(GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
            string tempText = "";
            value = GetInt(BPD_RODZAJ_KEY);
            // Each set bit appends one formula result, with ", " added only once something is
            // already in tempText. Example: mask 5 gives "X (Hadlock), Y (Campbell)".
            if ((value | 0x1) == value)
            {
                tempText += (GetString(BPD_HADLOCK_KEY) + " (Hadlock)");
            }
            if ((value | 0x2) == value)
            {
                if (!Empty(tempText))
                    tempText += ", ";
                tempText += (GetString(BPD_HANSMAN_KEY) + " (Hansman)");
            }
            if ((value | 0x4) == value)
            {
                if (!Empty(tempText))
                    tempText += ", ";
                tempText += (GetString(BPD_CAMPBELL_KEY) + " (Campbell)");
            }
            if ((value | 0x8) == value)
            {
                if (!Empty(tempText))
                    tempText += ", ";
                tempText += (GetString(BPD_JEANTY_KEY) + "(Jeanty)");
            }

            // Written even when no bit is set, in which case an empty string goes through
            // FunHelp.convertBio.
            render.Write(FunHelp.convertBio(tempText));
            render.NewLine();

            // Mask read once here and reused for every gated block below.
            int enabledData = GetInt(ENABLED_DATA_KEY);

            // Bit 1 gates the movements sentence. Value 1 prints as present, any other value as
            // underlined absent.
            if (enabledData == (enabledData | 1))
            {
                render.Write("Ruchy zarodka: ");
                value = GetInt(RUCHY_KEY);
                if (value == 1) {
                    render.Write("obecne");
                }
                else
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("nieobecne");
                    render.Font(Render.DefaultFont);
                }
                render.Write(". ");
            }
            // Heart action is always printed, independent of the mask.
            render.Write("Akcja serca (ASP): ");
            value = GetInt(ASP_KEY);
            if (value == 1) {
                render.Write("obecna");
            }
            else
            {
                render.Font(Render.DefaultUnderlineFont);
                render.Write("nieobecna");
                render.Font(Render.DefaultFont);
            }
            // The rate is appended only for a present heart action with a filled rate. An absent
            // action never shows a number.
            if (value == 1 && !EmptyVal(ASP_WARTOSC_KEY))
            {
                render.Write(" - " + GetInt(ASP_WARTOSC_KEY).ToString() + " u/min");
            }
            render.Write(". ");
            // Bit 2 also starts a new line, so head, trunk and limbs follow on that line.
            if (enabledData == (enabledData | 2))
            {
                render.NewLine();
                render.Write("Zarys główki: ");
                value = GetInt(GLOWKA_KEY);
                if (value == 1) {
                    render.Write("prawidłowy");
                }
                else
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("nieprawidłowy");
                    render.Font(Render.DefaultFont);
                    // The detail text is appended even when empty, leaving " - " before the ". ".
                    render.Write(" - " + GetString(GLOWKA_NIEPRAWIDLOWA_KEY));
                }
                render.Write(". ");
            }
            if (enabledData == (enabledData | 4))
            {
                render.Write("Zarys tułowia: ");
                value = GetInt(TULOW_KEY);
                if (value== 1)
                {
                    render.Write("prawidłowy");
                }
                else
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("nieprawidłowy");
                    render.Font(Render.DefaultFont);
                    render.Write(" - " + GetString(TULOW_NIEPRAWIDLOWY_KEY));
                }
                render.Write(". ");
            }
            if (enabledData == (enabledData | 8))
            {
                render.Write("Zarys kończyn: ");
                value = GetInt(KONCZYNY_KEY);
                if (value == 1)
                {
                    render.Write("prawidłowy");
                }
                else
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("nieprawidłowy");
                    render.Font(Render.DefaultFont);
                    render.Write(" - " + GetString(KONCZYNY_NIEPRAWIDLOWE_KEY));
                }
                render.Write(". ");
            }
            // Free comment, followed by ". " only when not empty.
            string komentarz = GetString(KOMENTARZ_KEY);
            if (!Empty(komentarz))
            {
                render.Write(komentarz);
                render.Write(". ");
            }
            if (!EmptyVal(NT_KEY))
            {
                render.Write("Przezierność karku (NT): ");
                render.Write(GetDouble(NT_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
                render.Write(". ");
            }

            // The nasal-bone sentence appears only when KOSC_OB_KEY is true. A radio value other
            // than 1 or 2 writes just the label and ". ".
            if (GetBool(KOSC_OB_KEY))
            {
                render.Write("Kość nosowa: ");
                value = GetInt(KOSC_WID_KEY);
                if (value == 1)
                {
                    render.Write("widoczna");
                    if (!EmptyVal(KOSC_DLUG_KEY))
                    {
                        // Format "0.##" keeps at most two decimals and drops trailing zeros. For
                        // example, 2.456 prints as "2.46" and 2.0 as "2".
                        render.Write(", długość: " + GetDouble(KOSC_DLUG_KEY).ToString("0.##",CultureInfo.InvariantCulture) + "\u00A0mm");
                    }
                }
                if (value == 2)
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("niewidoczna");
                    render.Font(Render.DefaultFont);
                }
                render.Write(". ");
            }

            if (enabledData == (enabledData | 32))
            {
                render.Write("Długość kości szczękowej: " + GetDouble(PSPD_DLUG_KS_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
                render.Write(". ");
            }

            // Bit 64 gates the bladder length. Lengths above 7 are underlined, so 7.5 is
            // emphasized and 7 is not. The font is reset only when it was switched.
            if (enabledData == (enabledData | 64))
            {
                double dlugoscPecherza = GetDouble(PSPD_DLUG_PM_KEY);
                if (dlugoscPecherza > 7)
                {
                    render.Font(Render.DefaultUnderlineFont);
                }
                render.Write("Długość pęcherza moczowego: " + dlugoscPecherza.ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
                if (dlugoscPecherza > 7)
                {
                    render.Font(Render.DefaultFont);
                }
                render.Write(". ");
            }

            // Bit 128 gates the venous-duct block with a bold heading. Flow values 1, 2 and 3 each
            // write their wording, and any other value writes none.
            if (enabledData == (enabledData | 128))
            {
                render.NewLine();
                render.Font(Render.DefaultBoldFont);
                render.Write("Przepływ w przewodzie żylnym (DV):");
                render.Font(Render.DefaultFont);
                render.Write(" ");
                value = GetInt(PSPD_PRZEPLYW_KEY);
                if (value == 1)
                {
                    render.Write("Prawidłowa fala tętna żylnego");
                    render.Write(". ");
                }
                if (value == 3)
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("Zerowa fala A");
                    render.Font(Render.DefaultFont);
                    render.Write(". ");
                }
                if (value == 2)
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("Ujemna fala A");
                    render.Font(Render.DefaultFont);
                    render.Write(". ");
                }
                if (!EmptyVal(PSPD_FALAA_KEY))
                {
                    render.Write("Prędkość fali A:");
                    render.Write(GetDouble(PSPD_FALAA_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0cm/s");
                    render.Write(". ");
                }
                // The comment ends with a line break rather than ". ".
                if (!EmptyVal(PSPD_KOMENT_KEY))
                {
                    render.Write(GetString(PSPD_KOMENT_KEY));
                    render.NewLine();
                }
            }

			// The heading and four-space indent are written when any heart bit is set or the heart
			// comment is filled. Otherwise only the margin calls below run.
			int enabledData2=GetInt(ZARODEK2_DATA_KEY);
			if (enabledData2>0 || !EmptyVal(TEXT_KOMENTARZ_KEY))
			{
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write("Wstępna ocena serca");
				render.Font(Render.DefaultFont);
				render.NewLine();
				render.Write("    ");
			}
			// SetMargin opens the indented region that ResetMargin closes after the heart comment.
			// Each heart item below follows the same pattern: bit test, value 1 normal, otherwise
			// underlined wording plus the optional detail.
			render.SetMargin();
			if(enabledData2 == (enabledData2 | 1))
			{
				render.Write("obraz 4 jam: ");
				value=GetInt(RADIO_JAMA4_KEY);
				if (value==1)
					render.Write("prawidłowy");
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					if (!EmptyVal(TEXT_JAMA_KEY))
						render.Write(" - " + GetString(TEXT_JAMA_KEY));
				}	
				render.Write(". ");
			}

			if(enabledData2 == (enabledData2 | 2))
			{
				render.Write("obraz napływu do komór: ");
				value=GetInt(RADIO_NAPLYW_KEY);
				if (value==1)
					render.Write("prawidłowy");
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					if (!EmptyVal(TEXT_NAPLYW_KEY))
						render.Write(" - " + GetString(TEXT_NAPLYW_KEY));
				}	
				render.Write(". ");
			}

			if(enabledData2 == (enabledData2 | 4))
			{
				render.Write("obraz odpływu z lewej komory: ");
				value=GetInt(RADIO_LODPLYW_KEY);
				if (value==1)
					render.Write("prawidłowy");
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					if (!EmptyVal(TEXT_LODPLYW_KEY))
						render.Write(" - " + GetString(TEXT_LODPLYW_KEY));
				}	
				render.Write(". ");
			}

			if(enabledData2 == (enabledData2 | 8))
			{
				render.Write("obraz odpływu z prawej komory: ");
				value=GetInt(RADIO_PODPLYW_KEY);
				if (value==1)
					render.Write("prawidłowy");
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					if (!EmptyVal(TEXT_PODPLYW_KEY))
						render.Write(" - " + GetString(TEXT_PODPLYW_KEY));
				}	
				render.Write(". ");
			}

			// For the two valves the normal wording differs from the other heart items, while the
			// abnormal wording is the same shared word.
			if(enabledData2 == (enabledData2 | 16))
			{
				render.Write("Zastawka trójdzielna: ");
				value=GetInt(RADIO_ZASTAWKA3_KEY);
				if (value==1)
					render.Write("bez cech niedomykalności");
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					if (!EmptyVal(TEXT_ZASTAWKA3_KEY))
						render.Write(" - " + GetString(TEXT_ZASTAWKA3_KEY));
				}	
				render.Write(". ");
			}

			if(enabledData2 == (enabledData2 | 32))
			{
				render.Write("Zastawka mitralna: ");
				value=GetInt(RADIO_ZASTAWKAMITRALNA_KEY);
				if (value==1)
					render.Write("bez cech niedomykalności");
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					if (!EmptyVal(TEXT_ZAST_MITR_KEY))
						render.Write(" - " + GetString(TEXT_ZAST_MITR_KEY));
				}	
				render.Write(". ");
			}

			if(enabledData2 == (enabledData2 | 64))
			{
				render.Write("obraz łuku aorty: ");
				value=GetInt(RADIO_LUK_KEY);
				if (value==1)
					render.Write("prawidłowy");
				else
				{
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Render.DefaultFont);
					if (!EmptyVal(TEXT_LUK_KEY))
						render.Write(" - " + GetString(TEXT_LUK_KEY));
				}	

				render.Write(". ");
			}
			// The heart comment is written last inside the margin, with no trailing punctuation
			// added.
			if (!EmptyVal(TEXT_KOMENTARZ_KEY))
			{
				render.Write(GetString(TEXT_KOMENTARZ_KEY));
			}
			render.ResetMargin();

            // The risk block needs TEST_TRISOMIA_CHECK plus at least one of the six test checks
            // before its bold heading is written.
            if (GetBool(TEST_TRISOMIA_CHECK))
            {
                if (GetBool(TEST_MANTNB_CHECKhh) || GetBool(TEST_MANTNB_CHECKsn) ||
                    GetBool(TEST_MA_CHECKhh) || GetBool(TEST_MA_CHECKsn) || 
                    GetBool(TEST_MANT_CHECKsn) || GetBool(TEST_MANT_CHECKhh))
                {
                    render.NewLine();
                    render.Font(Render.DefaultBoldFont);
                    render.Write("Ocena ryzyka Trisomii 21");
                    render.Font(Render.DefaultFont);
                    // Each sn result starts a new line, and the matching hh result continues on
                    // that line. With both MA checks set and filled, the Snijders and Hecht
                    // results share one line.
                    if (GetBool(TEST_MA_CHECKsn) && !EmptyVal(TEST_MA_VALsn))
                    {
                        render.NewLine();
                        render.Write("Test MA (ryzyko wstępne wg Snijdersa, Nicolaidesa): ");
                        render.Write(GetString(TEST_MA_VALsn));
                        render.Write(". ");
                    }
                    if (GetBool(TEST_MA_CHECKhh) && !EmptyVal(TEST_MA_VALhh))
                    {
                        render.Write("Test MA (ryzyko wstępne wg Hechta, Hooka): ");
                        render.Write(GetString(TEST_MA_VALhh));
                        render.Write(". ");
                    }
                    if (GetBool(TEST_MANT_CHECKsn) && !EmptyVal(TEST_MANT_VALsn))
                    {
                        render.NewLine();
                        render.Write("Test MA (wg Snijdersa, Nicolaidesa) + NT: ");
                        render.Write(GetString(TEST_MANT_VALsn));
                        render.Write(". ");
                    }
                    if (GetBool(TEST_MANT_CHECKhh) && !EmptyVal(TEST_MANT_VALhh))
                    {
                        render.Write("Test MA (wg Hechta, Hooka) + NT: ");
                        render.Write(GetString(TEST_MANT_VALhh));
                        render.Write(". ");
                    }
                    if (GetBool(TEST_MANTNB_CHECKsn) && !EmptyVal(TEST_MANTNB_VALsn))
                    {
                        render.NewLine();
                        render.Write("Test MA (wg Snijdersa, Nicolaidesa) + NT + NB: ");
                        render.Write(GetString(TEST_MANTNB_VALsn));
                        render.Write(". ");
                    }
                    if (GetBool(TEST_MANTNB_CHECKhh) && !EmptyVal(TEST_MANTNB_VALhh))
                    {
                        render.Write("Test MA (wg Hechta, Hooka) + NT + NB: ");
                        render.Write(GetString(TEST_MANTNB_VALhh));
                        render.Write(". ");
                    }
                }
            }
		    
            // Closes the margin once more, ends the last line and hands back the same Render so
            // callers can keep writing to it.
            render.ResetMargin();
			render.NewLine();
            return render;
        }
    }
}
