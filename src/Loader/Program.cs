/*
 * Entry point that builds a Ciaza11Module, applies command-line dates to it, binds its control to
 * its data and runs the main form.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

using Lormebex.Ciaza.Ciaza11;
using Lormebex.Common;
using Lormebex.Forms;

namespace Lormebex.Loader
{
	public class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.Run(Otworz(args));
		}

		public static MainForm Otworz(string[] args)
		{
			Ciaza11Module module = new Ciaza11Module();
			DaneOsoboweDataModule dane = (DaneOsoboweDataModule)module.Data[MainDataModule.DANE_OSOBOWE_KEY];
			Hashtable om = new Hashtable();
			foreach(string arg in args)
			{
				// An argument without '=' is a yyyy-MM-dd date stored under WIEK_KEY, and a later
				// one overwrites an earlier one. "n=yyyy-MM-dd" stores a date under integer key n,
				// and a repeated n also keeps the last value.
				int i = arg.IndexOf('=');
				if(i < 0)
					dane[DaneOsoboweDataModule.WIEK_KEY] = Data(arg);
				else
					om[int.Parse(arg.Substring(0, i))] = Data(arg.Substring(i + 1));
			}
			// The "om" property is set only when at least one keyed argument was given.
			if(om.Count > 0)
				module.SetProperty("om", om);
			((IDataControl)module.Control).ConnectData(module.Data);
			module.SetData();
			return new MainForm(module);
		}

		private static DateTime Data(string tekst)
		{
			// The text must match yyyy-MM-dd exactly, or ParseExact throws a FormatException and
			// startup stops.
			return DateTime.ParseExact(tekst, "yyyy-MM-dd", CultureInfo.InvariantCulture);
		}
	}
}
