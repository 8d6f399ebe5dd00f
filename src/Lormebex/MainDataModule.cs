/*
 * Base for top-level study modules: Initialize stores a freshly initialized personal-data module
 * under DANE_OSOBOWE_KEY, and FillRender prints the study name in bold, then the patient's birth
 * date from that module.
 */
using System;

using Lormebex.Printing;

namespace Lormebex
{
	public abstract class MainDataModule : AbstractDataModule
	{
		public static readonly string DANE_OSOBOWE_KEY = "*DaneOsobowe:dane_osobowe";

		public abstract string NazwaBadania();

		public override void Initialize()
		{
			base.Initialize();

			DaneOsoboweDataModule dane = new DaneOsoboweDataModule();
			dane.Initialize();
			this[DANE_OSOBOWE_KEY] = dane;
		}

		public override Render FillRender(Render render)
		{
			render.Font(Render.DefaultBoldFont);
			render.Write(NazwaBadania());
			render.Font(Render.DefaultFont);
			render.NewLine();

			// Needs Initialize to have run first, or this lookup gives null.
			DaneOsoboweDataModule dane = (DaneOsoboweDataModule)this[DANE_OSOBOWE_KEY];
			render.Write("Data urodzenia pacjentki: " + Convert.ToDateTime(dane[DaneOsoboweDataModule.WIEK_KEY]).ToShortDateString());
			render.NewLine();
			return render;
		}
	}
}
