/*
 * Stores the chosen location as a number plus free text and prints it as one sentence. Values 1 to
 * 5 index LOKALIZACJE and 6 selects the free text.
 */
using System.Windows.Forms;

using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza11
{
	public class KosmowkaDataModule : AbstractDataModule
	{
		public static readonly string LOKALIZACJA_KEY = "lokalizacja";
		public static readonly string INNA_KEY = "inna";

		private static readonly string[] LOKALIZACJE = {
			" Na ścianie przedniej. ", " Na ścianie tylnej. ", " W dnie macicy. ",
			" Na ścianie bocznej prawej. ", " Na ścianie bocznej lewej. " };

		public KosmowkaDataModule()
		{
			name = "Kosmowka11";
		}

		public override void Initialize()
		{
			base.Initialize();

			// Default 1 selects the first LOKALIZACJE entry when printed.
			this[LOKALIZACJA_KEY] = 1;
			this[INNA_KEY] = "";
		}

		public override void GetData(Control control)
		{
			if(control is Kosmowka)
			{
				Kosmowka kosmowka = (Kosmowka)control;
				this[LOKALIZACJA_KEY] = GetRadioData(kosmowka);
				this[INNA_KEY] = kosmowka.Inna.Text;
			}
		}

		public override void SetData(Control control)
		{
			if(control is Kosmowka)
			{
				Kosmowka kosmowka = (Kosmowka)control;
				SetRadioData(LOKALIZACJA_KEY, kosmowka);
				kosmowka.Inna.Text = GetString(INNA_KEY);
			}
		}

		public override Render FillRender(Render render)
		{
			int lokalizacja = GetInt(LOKALIZACJA_KEY);
			// Example: 3 prints " W dnie macicy. "; 6 prints the free text only when it is not
			// empty, and any other value prints just the line break.
			if(lokalizacja >= 1 && lokalizacja <= LOKALIZACJE.Length)
				render.Write(LOKALIZACJE[lokalizacja - 1]);
			else if(lokalizacja == LOKALIZACJE.Length + 1 && !EmptyVal(INNA_KEY))
				render.Write(" " + GetString(INNA_KEY) + ". ");
			render.NewLine();
			return render;
		}
	}
}
