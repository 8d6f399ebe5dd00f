/*
 * Copies the position choice, the shape choice and the shape description between a Macica control
 * and the module's keyed store. It also renders them as one sentence that starts with a bold title
 * and always ends with a period. Controls of any other type are ignored.
 */
using System.Windows.Forms;

using Lormebex.Ciaza.Ciaza11;
using Lormebex.Printing;

namespace Lormebex.Forms.Composite
{
	public class MacicaDataModule : Lormebex.AbstractDataModule
	{
		public static readonly string POLOZENIE_KEY = "polozenie";
		public static readonly string KSZTALT_KEY = "ksztalt";
		public static readonly string OPIS_KEY = "opis_ksztaltu";

		private static readonly string[] POLOZENIE = new string[] {"przodozgięta", "tyłozgięta", "w położeniu pośrednim"};

		public MacicaDataModule()
		{
			name = "MacicaCiaza";
		}

		public override void Initialize()
		{
			base.Initialize();

			// Position and shape both start at 1, and the description starts empty.
			this[POLOZENIE_KEY] = 1;
			this[KSZTALT_KEY] = 1;
			this[OPIS_KEY] = "";
		}

		public override void GetData(Control control)
		{
			if(control is Macica)
			{
				Macica macica = (Macica)control;
				this[POLOZENIE_KEY] = GetRadioData(macica.PolozenieGroup);
				this[KSZTALT_KEY] = GetRadioData(macica.KsztaltGroup);
				this[OPIS_KEY] = macica.OpisKsztaltu.Text;
			}
		}

		public override void SetData(Control control)
		{
			if(control is Macica)
			{
				Macica macica = (Macica)control;
				SetRadioData(POLOZENIE_KEY, macica.PolozenieGroup);
				SetRadioData(KSZTALT_KEY, macica.KsztaltGroup);
				macica.OpisKsztaltu.Text = GetString(OPIS_KEY);
			}
		}

		public override Render FillRender(Render render)
		{
			render.Font(Render.DefaultBoldFont);
			render.Write("Macica");
			render.Font(Render.DefaultFont);

			int polozenie = GetInt(POLOZENIE_KEY);
			// Values 1..3 map to POLOZENIE[0..2]. For example, 2 writes " tyłozgięta,", and values
			// out of range write nothing.
			if(polozenie >= 1 && polozenie <= POLOZENIE.Length)
				render.Write(" " + POLOZENIE[polozenie - 1] + ",");

			// Only value 2 prints the irregular wording. Every other value prints the regular
			// wording.
			if(GetInt(KSZTALT_KEY) == 2)
			{
				render.Write(" o nieprawidłowym kształcie");
				string opis = GetString(OPIS_KEY);
				// An empty description is left out, and a non-empty one loses its surrounding
				// spaces and trailing periods before the closing "." is added.
				if(!Empty(opis))
					render.Write(": " + opis.Trim().TrimEnd('.'));
			}
			else
				render.Write(" o prawidłowym kształcie");
			render.Write(".");
			render.NewLine();
			return render;
		}
	}
}
