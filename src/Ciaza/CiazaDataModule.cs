/*
 * Holds pregnancy examination fields in the base module's keyed store and appends them to a
 * printed report. Initialize must run before FillRender so every key has a default; FillRender
 * then adds a sentence only for the fields that EmptyVal reports as filled.
 */
using System;

using Lormebex.Printing;

namespace Lormebex.Ciaza
{
	public abstract class CiazaDataModule : MainDataModule
	{
		public static readonly string CIAZA_MNOGA = "ciaza_mnoga";
		public static readonly string NR_CIAZY_KEY = "nr_ciazy";
		public static readonly string OSTATNIA_MIESIACZKA_KEY = "om";
		public static readonly string DATA_TRANSFERU_KEY = "data_transferu";
		public static readonly string WIEK_CIAZOWY_KEY = "wiek_ciaz";
		public static readonly string NAEGEL_KEY = "naegel";

		public override void Initialize()
		{
			base.Initialize();

			// Defaults are a single pregnancy, number 0 and empty strings for the date and derived
			// text fields.
			this[CIAZA_MNOGA] = false;
			this[NR_CIAZY_KEY] = 0;
			this[OSTATNIA_MIESIACZKA_KEY] = "";
			this[DATA_TRANSFERU_KEY] = "";
			this[WIEK_CIAZOWY_KEY] = "";
			this[NAEGEL_KEY] = "";
		}

		public bool IsCiazaMnoga()
		{
			return GetBool(CIAZA_MNOGA);
		}

		public override Render FillRender(Render render)
		{
			render = base.FillRender(render);

			if(!EmptyVal(NR_CIAZY_KEY))
				render.Write("Ciąża nr " + GetInt(NR_CIAZY_KEY).ToString() + ". ");
			if(!EmptyVal(OSTATNIA_MIESIACZKA_KEY))
				render.Write("Data ostatniej miesiączki: " + Convert.ToDateTime(this[OSTATNIA_MIESIACZKA_KEY]).ToShortDateString() + ". ");
			if(!EmptyVal(WIEK_CIAZOWY_KEY))
				render.Write("Wiek ciążowy wg OM: " + FunHelp.convertBio(GetString(WIEK_CIAZOWY_KEY)) + ". ");
			if(!EmptyVal(NAEGEL_KEY))
				render.Write("Termin porodu wg reguły Naegelego: " + GetString(NAEGEL_KEY) + ".");
			render.NewLine();
			return render;
		}
	}
}
