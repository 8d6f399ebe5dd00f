/*
 * Static helpers for the pregnancy pages: parsing and summing week+day ages, estimating an age
 * from one length value in six ways, wording ages for print, and writing the closing text sections
 * of a report.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Lormebex.Printing;

namespace Lormebex.Ciaza
{
	public class FunHelp
	{
		private static readonly Regex WEEK_DAY = new Regex(@"(\d+)\+(\d+)");

		/// <summary>
		/// Accepts only a whole string of the form 12+3, giving X=12 weeks and Y=3 days; null,
		/// blank or any other text gives (-1,-1).
		/// </summary>
		public static Point getWeekDayFromTextPlus(string text)
		{
			Match m = Regex.Match(text == null ? "" : text.Trim(), @"^(\d+)\+(\d+)$");
			if(!m.Success)
				return new Point(-1, -1);
			return new Point(int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value));
		}

		public static ArrayList ObliczCRL(double crl)
		{
			ArrayList ar = new ArrayList();
			// Zero or negative input yields an empty list, which also keeps Sqrt and Log away from
			// invalid arguments.
			if(crl <= 0)
				return ar;
			double cm = crl / 10.0;
			ar.Add(Tydzien(8.052 * Math.Sqrt(crl) + 23.73));
			ar.Add(Tydzien(7 * Math.Exp(1.684969 + 0.315646 * cm - 0.049306 * cm * cm + 0.004057 * cm * cm * cm - 0.000120456 * cm * cm * cm * cm)));
			ar.Add(Tydzien(7 * Math.Pow(crl, 0.2313) * Math.Exp(1.4653 + 0.001737 * crl)));
			ar.Add(Tydzien(40.9041 + 3.21585 * Math.Sqrt(crl) + 0.348956 * crl));
			ar.Add(Tydzien(26.643 + 7.822 * Math.Sqrt(crl)));
			ar.Add(Tydzien(32.61967 + 2.62975 * crl - 0.42399 * crl * Math.Log(crl)));
			return ar;
		}

		/// <summary>
		/// Rounds a day count and splits it into weeks+days, e.g. 86.4 rounds to 86, written 12+2.
		/// </summary>
		private static string Tydzien(double dni)
		{
			int d = (int)Math.Round(dni);
			return (d / 7).ToString() + "+" + (d % 7).ToString();
		}

		/// <summary>
		/// Reads the week+day after the last space of each checked checkbox; X accumulates total
		/// days and Y counts the boxes used, so 12+2 and 12+4 give (174, 2).
		/// </summary>
		public static Point sumaWeek(Control crlPanel)
		{
			Point sum = new Point(0, 0);
			foreach(Control c in crlPanel.Controls)
			{
				CheckBox box = c as CheckBox;
				if(box == null || !box.Checked)
					continue;
				string text = box.Text.Trim();
				Point wiek = getWeekDayFromTextPlus(text.Substring(text.LastIndexOf(' ') + 1));
				if(wiek.X < 0)
					continue;
				sum.X += wiek.X * 7 + wiek.Y;
				sum.Y++;
			}
			return sum;
		}

		public static string convertBio(string text)
		{
			// The pattern is unanchored, so every week+day occurrence in the text is reworded.
			return WEEK_DAY.Replace(text, new MatchEvaluator(Slownie));
		}

		private static string Slownie(Match m)
		{
			string dni = m.Groups[2].Value;
			return m.Groups[1].Value + " tyg. " + dni + (dni == "1" ? " dzień" : " dni");
		}

		public static Render lastPagePrint(Render render, string inneMaterialy, string lekarzeKons, string wnioski, string inne, string lekarzeKier)
		{
			Sekcja(render, "Inne materiały", inneMaterialy);
			Sekcja(render, "Lekarz konsultujący", lekarzeKons);
			Sekcja(render, "Wnioski", wnioski);
			Sekcja(render, "Inne uwagi", inne);
			Sekcja(render, "Lekarz kierujący", lekarzeKier);
			return render;
		}

		private static void Sekcja(Render render, string naglowek, string tekst)
		{
			// A blank section prints nothing, not even its heading; lines are split on newline
			// with any carriage return trimmed.
			if(tekst == null || tekst.Trim() == "")
				return;
			render.Font(Render.DefaultBoldFont);
			render.Write(naglowek + ": ");
			render.Font(Render.DefaultFont);
			render.SetMargin();
			foreach(string linia in tekst.Trim().Split('\n'))
			{
				render.Write(linia.TrimEnd('\r'));
				render.NewLine();
			}
			render.ResetMargin();
		}
	}
}
