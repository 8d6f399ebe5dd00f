/*
 * Keeps the values of one data form in a keyed store inherited from AbstractDataModule. Initialize
 * fills in defaults, GetData copies the Przeplywy form's numeric fields, text boxes, radio choice
 * and check boxes into the store, and SetData writes them back to those controls. Both do nothing
 * for any other control type. FillRender prints only the umbilical cord line, built from a flag
 * value and optional extra text.
 */
using System.Windows.Forms;
using System.Globalization;

using Lormebex.Forms;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza11
{
	public class PlodDataModule : AbstractDataModule
	{
		#region "variables"

		/// <summary>
		/// Each key names one slot in the inherited store and is used under the same string by
		/// Initialize, GetData, SetData or FillRender, so renaming a value here moves where it is
		/// kept.
		/// </summary>
		public static readonly string PEPOWINA_KEY       = "pepow";
		public static readonly string PEPOWINA_INNA_KEY = "pepow_inna";
		public static string PEPOWINA_PI_KEY = "pep_pi";
		public static string PEPOWINA_SD_KEY = "pep_sd";
		public static string PEPOWINA_RI_KEY = "pep_ri";
		public static string SRODKOWA_PI_KEY = "sr_pi";
		public static string SRODKOWA_SD_KEY = "sr_sd";
		public static string SRODKOWA_RI_KEY = "sr_ri";
		public static string CPP_KEY = "cpp";
		public static string CPR_KEY = "cpr";
		public static string ZYLA_KEY = "zyla_pepowinowa";
		public static string PRAWA_PI_KEY = "pr_pi";
		public static string PRAWA_RI_KEY = "pr_ri";
		public static string PRAWA_SD_KEY = "pr_sd";
		public static string LEWA_PI_KEY = "le_pi";
		public static string LEWA_RI_KEY = "le_ri";
		public static string LEWA_SD_KEY = "le_sd";
		public static readonly string FALA_PRAWA_KEY   = "fala_pr";
		public static readonly string FALA_LEWA_KEY = "fala_le";
		#endregion


		public PlodDataModule()
		{
			this.name = "Plod11";
		}

		public override void Initialize()
		{
			// The base is initialised first, so the defaults set below overwrite anything it
			// stores under the same keys.
			base.Initialize();

			// Read as bit flags by FillRender; the default 1 does not have bit 4 set, so no extra
			// text is printed until that bit is stored.
			base[ PEPOWINA_KEY ] = 1;
			base[ PEPOWINA_INNA_KEY ] = "";
			base[ PEPOWINA_PI_KEY ] = 0.0;
			base[ PEPOWINA_SD_KEY ] = 0.0;
			base[ PEPOWINA_RI_KEY ] = 0.0;
			base[ SRODKOWA_PI_KEY ] = 0.0;
			base[ SRODKOWA_SD_KEY ] = 0.0;
			base[ SRODKOWA_RI_KEY ] = 0.0;
			base[ CPP_KEY ] = "";
			base[ CPR_KEY ] = "";
			base[ ZYLA_KEY ] = 1;
			base[ PRAWA_PI_KEY ] = 0.0;
			base[ PRAWA_RI_KEY ] = 0.0;
			base[ PRAWA_SD_KEY ] = 0.0;
			base[ LEWA_PI_KEY ] = 0.0;
			base[ LEWA_RI_KEY ] = 0.0;
			base[ LEWA_SD_KEY ] = 0.0;
			base[FALA_PRAWA_KEY] = false;
			base[FALA_LEWA_KEY] = false;
		}

		public override void GetData(Control control)
		{
			if(control is Przeplywy)
			{
				Przeplywy form = control as Przeplywy;

				// PEPOWINA_KEY and PEPOWINA_INNA_KEY are not read from this form, so they keep
				// their defaults or whatever else stored them.
				base[ PEPOWINA_PI_KEY ] = form.PepowinaPI.DoubleValue;
				base[ PEPOWINA_RI_KEY ] = form.PepowinaRI.DoubleValue;
				base[ PEPOWINA_SD_KEY ] = form.PepowinaSD.DoubleValue;
				base[ SRODKOWA_PI_KEY ] = form.SrodkowaPI.DoubleValue;
				base[ SRODKOWA_RI_KEY ] = form.SrodkowaRI.DoubleValue;
				base[ SRODKOWA_SD_KEY ] = form.SrodkowaSD.DoubleValue;
				base[ CPP_KEY ] = form.CPP.Text;
				base[ CPR_KEY ] = form.CPR.Text;
				// The radio choice comes from the whole form through the base helper, and SetData
				// restores it with SetRadioData under the same key.
				base[ ZYLA_KEY ] = base.GetRadioData(form);
				base[ PRAWA_PI_KEY ] = form.PrawaPI.DoubleValue;
				base[ PRAWA_RI_KEY ] = form.PrawaRI.DoubleValue;
				base[ PRAWA_SD_KEY ] = form.PrawaSD.DoubleValue;
				base[ LEWA_PI_KEY ] = form.LewaPI.DoubleValue;
				base[ LEWA_RI_KEY ] = form.LewaRI.DoubleValue;
				base[ LEWA_SD_KEY ] = form.LewaSD.DoubleValue;
				base[FALA_PRAWA_KEY] = form.FalaPrawaCheck.Checked;
				base[FALA_LEWA_KEY] = form.FalaLewaCheck.Checked;
			}		
		}

		public override void SetData(Control control)
		{
			if(control is Przeplywy)
			{
				Przeplywy form = control as Przeplywy;
				// Invariant culture always uses a dot, so 2.5 becomes "2.5" and not "2,5",
				// whatever the current culture is.
				form.PepowinaPI.Text = base.GetDouble(PEPOWINA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.PepowinaRI.Text = base.GetDouble(PEPOWINA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.PepowinaSD.Text =  base.GetDouble(PEPOWINA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.SrodkowaPI.Text = base.GetDouble(SRODKOWA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.SrodkowaRI.Text = base.GetDouble(SRODKOWA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.SrodkowaSD.Text = base.GetDouble(SRODKOWA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.CPP.Text = base.GetString(CPP_KEY);
				form.CPR.Text = base.GetString(CPR_KEY);
				base.SetRadioData(ZYLA_KEY, form);
				form.PrawaPI.Text = base.GetDouble(PRAWA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.PrawaRI.Text = base.GetDouble(PRAWA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.PrawaSD.Text = base.GetDouble(PRAWA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.LewaPI.Text = base.GetDouble(LEWA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.LewaRI.Text = base.GetDouble(LEWA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.LewaSD.Text = base.GetDouble(LEWA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
				form.FalaLewaCheck.Checked = base.GetBool(FALA_LEWA_KEY);
                form.FalaPrawaCheck.Checked = base.GetBool(FALA_PRAWA_KEY);
			}			
		}

		/// <summary>
		/// Writes the label, the flag text, any extra text and a closing period, then resets the
		/// margin, starts a new line and returns the same render.
		/// </summary>
		public override Lormebex.Printing.Render FillRender(Render render)
		{
			render.Write("Pępowina: ");
			int pepowina = base.GetInt(PEPOWINA_KEY);
			string pepowinaInna = null;
			string result = "";
			// True only when bit 4 is set. For example, 5 | 4 gives 5, so the extra text is read,
			// while 1 | 4 gives 5, which is not 1, so pepowinaInna stays null.
			if((pepowina | 4) == pepowina)
				pepowinaInna = base.GetString(PEPOWINA_INNA_KEY);

			result = Strings.GetCombination(pepowina, Strings.Ciaza16.PEPOWINA);
			render.Write(result);

			if(pepowinaInna != null)
			{
				// The comma is written only after non-empty flag text, so extra text alone follows
				// the label directly.
				if(result != "")
					render.Write(", ");
				render.Write(pepowinaInna);
			}
			// The period is written even when neither text produced any output.
			render.Write(". ");
			render.ResetMargin();
			render.NewLine();
			return render;
		}
	}
}
