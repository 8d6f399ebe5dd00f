/*
 * Copies the right and left radio choices and their description texts between a Jajniki control
 * and the module's keyed store. It also writes them as a bold-titled paragraph to a Render.
 * Controls of any other type are ignored by GetData and SetData.
 */
using System.Windows.Forms;

using Lormebex.Printing;

namespace Lormebex.Forms.Composite
{
	public class JajnikiDataModule : Lormebex.AbstractDataModule
	{
		public static readonly string PRAWY_KEY = "prawy";
		public static readonly string PRAWY_OPIS_KEY = "prawy_opis";
		public static readonly string LEWY_KEY = "lewy";
		public static readonly string LEWY_OPIS_KEY = "lewy_opis";

		public JajnikiDataModule()
		{
			name = "Jajniki";
		}

		public override void Initialize()
		{
			base.Initialize();

			// Both sides start at value 1 with an empty description.
			this[PRAWY_KEY] = 1;
			this[PRAWY_OPIS_KEY] = "";
			this[LEWY_KEY] = 1;
			this[LEWY_OPIS_KEY] = "";
		}

		public override void GetData(Control control)
		{
			if(control is Jajniki)
			{
				Jajniki jajniki = (Jajniki)control;
				this[PRAWY_KEY] = GetRadioData(jajniki.PrawyGroup);
				this[PRAWY_OPIS_KEY] = jajniki.OpisPrawy.Text;
				this[LEWY_KEY] = GetRadioData(jajniki.LewyGroup);
				this[LEWY_OPIS_KEY] = jajniki.OpisLewy.Text;
			}
		}

		public override void SetData(Control control)
		{
			if(control is Jajniki)
			{
				Jajniki jajniki = (Jajniki)control;
				SetRadioData(PRAWY_KEY, jajniki.PrawyGroup);
				jajniki.OpisPrawy.Text = GetString(PRAWY_OPIS_KEY);
				SetRadioData(LEWY_KEY, jajniki.LewyGroup);
				jajniki.OpisLewy.Text = GetString(LEWY_OPIS_KEY);
			}
		}

		public override Render FillRender(Render render)
		{
			render.Font(Render.DefaultBoldFont);
			render.Write("Jajniki");
			render.Font(Render.DefaultFont);
			render.NewLine();

			render.Write("Jajnik prawy: " + Opis(PRAWY_KEY, PRAWY_OPIS_KEY) + ". ");
			render.Write("Jajnik lewy: " + Opis(LEWY_KEY, LEWY_OPIS_KEY) + ".");
			render.NewLine();
			return render;
		}

		private string Opis(string key, string opisKey)
		{
			// Any value other than 2 prints "prawidłowy".
			if(GetInt(key) != 2)
				return "prawidłowy";
			// Trailing periods are removed because FillRender adds its own punctuation. For
			// example, "abc.." becomes "abc".
			string opis = GetString(opisKey).Trim().TrimEnd('.');
			// Falls back to "nieprawidłowy" when the description is empty.
			return Empty(opis) ? "nieprawidłowy" : opis;
		}
	}
}
