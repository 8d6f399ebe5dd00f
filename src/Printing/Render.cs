/*
 * Collects a sequence of layout elements (text runs, line breaks, margin set and reset, custom
 * drawings) and lays them out across printed pages in response to PrintDocument events. The fields
 * nastepny, pozycja and wciecie survive between PrintPage calls, so a page resumes inside the
 * element where the previous page stopped. BeginPrint zeroes them, and PrintPage zeroes them
 * itself after the last page. Each element captures the font current when it is added.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;

namespace Lormebex.Printing
{
	/// <summary>
	/// Must return the height it uses. PrintPage calls it twice per drawing, first on a 1x1 bitmap
	/// surface to measure and then on the page, so both calls should report the same height.
	/// </summary>
	public delegate float CustomDraw(Graphics g, RectangleF area);

	public class Render
	{
		public static readonly Font DefaultFont = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
		public static readonly Font DefaultBoldFont = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
		public static readonly Font DefaultUnderlineFont = new Font("Microsoft Sans Serif", 10F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(238)));

		private const int TEKST = 0, NOWA_LINIA = 1, MARGINES = 2, BEZ_MARGINESU = 3, RYSUNEK = 4;

		private class Element
		{
			public int Typ;
			public string Tekst;
			public Font Czcionka;
			public CustomDraw Rysuj;

			public Element(int typ, string tekst, Font czcionka, CustomDraw rysuj)
			{
				this.Typ = typ;
				this.Tekst = tekst;
				this.Czcionka = czcionka;
				this.Rysuj = rysuj;
			}
		}

		private ArrayList elementy = new ArrayList();
		private Font czcionka = DefaultFont;
		/// <summary>
		/// These are the index of the next element to lay out, the character offset inside the
		/// current text element, and the current left indent.
		/// </summary>
		private int nastepny = 0;
		private int pozycja = 0;
		private float wciecie = 0;

		public void Write(string s)
		{
			if (s != null && s.Length > 0)
				this.elementy.Add(new Element(TEKST, s, this.czcionka, null));
		}

		public void NewLine()
		{
			// The font is kept so that a line with no text still advances by that font's height.
			this.elementy.Add(new Element(NOWA_LINIA, null, this.czcionka, null));
		}

		public void SetMargin()
		{
			this.elementy.Add(new Element(MARGINES, null, null, null));
		}

		public void ResetMargin()
		{
			this.elementy.Add(new Element(BEZ_MARGINESU, null, null, null));
		}

		public void Font(Font f)
		{
			this.czcionka = f;
		}

		public void Custom(CustomDraw d)
		{
			this.elementy.Add(new Element(RYSUNEK, null, null, d));
		}

		public void BeginPrint(object sender, PrintEventArgs e)
		{
			this.nastepny = 0;
			this.pozycja = 0;
			this.wciecie = 0;
		}

		public void PrintPage(object sender, PrintPageEventArgs e)
		{
			Graphics g = e.Graphics;
			RectangleF pole = e.MarginBounds;
			// The shared GenericTypographic instance is cloned before its flags change. Trailing
			// spaces are measured so that the spaces after a word advance x.
			StringFormat format = (StringFormat)StringFormat.GenericTypographic.Clone();
			format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap;
			float x = pole.Left + this.wciecie;
			float y = pole.Top;
			float linia = 0;
			e.HasMorePages = false;

			for (; this.nastepny < this.elementy.Count; this.nastepny++)
			{
				Element el = (Element)this.elementy[this.nastepny];
				if (el.Typ == NOWA_LINIA)
				{
					y += linia > 0 ? linia : el.Czcionka.GetHeight(g);
					x = pole.Left + this.wciecie;
					linia = 0;
				}
				else if (el.Typ == MARGINES)
				{
					// The indent is taken only while it is under 70% of the width. With an area
					// 600 wide, an offset of 450 exceeds 420 and is ignored.
					if (x - pole.Left < pole.Width * 0.7F)
						this.wciecie = x - pole.Left;
				}
				else if (el.Typ == BEZ_MARGINESU)
				{
					this.wciecie = 0;
					if (linia == 0)
						x = pole.Left;
				}
				else if (el.Typ == RYSUNEK)
				{
					if (linia > 0)
					{
						y += linia;
						linia = 0;
					}
					RectangleF obszar = new RectangleF(pole.Left, y, pole.Width, pole.Height);
					Bitmap bitmapa = new Bitmap(1, 1);
					Graphics miara = Graphics.FromImage(bitmapa);
					miara.PageUnit = g.PageUnit;
					miara.PageScale = g.PageScale;
					float h = el.Rysuj(miara, obszar);
					miara.Dispose();
					bitmapa.Dispose();
					// A drawing taller than the remaining space moves to the next page unless it
					// already starts at the top, which stops an oversized drawing from producing
					// endless pages. Because nastepny is not advanced, the drawing is retried on
					// the next page.
					if (y + h > pole.Bottom && y > pole.Top)
					{
						e.HasMorePages = true;
						break;
					}
					y += el.Rysuj(g, obszar);
					x = pole.Left + this.wciecie;
				}
				else
				{
					string s = el.Tekst;
					float wys = el.Czcionka.GetHeight(g);
					while (this.pozycja < s.Length)
					{
						if (s[this.pozycja] == '\r')
						{
							this.pozycja++;
							continue;
						}
						if (s[this.pozycja] == '\n')
						{
							y += linia > 0 ? linia : wys;
							x = pole.Left + this.wciecie;
							linia = 0;
							this.pozycja++;
							continue;
						}
						// koniec first spans the word and its trailing spaces, while slowo marks
						// where the word itself ends.
						int koniec = this.pozycja;
						while (koniec < s.Length && s[koniec] != ' ' && s[koniec] != '\n' && s[koniec] != '\r')
							koniec++;
						int slowo = koniec;
						while (koniec < s.Length && s[koniec] == ' ')
							koniec++;
						float szer = slowo > this.pozycja ? g.MeasureString(s.Substring(this.pozycja, slowo - this.pozycja), el.Czcionka, PointF.Empty, format).Width : 0;
						// A word that does not fit starts a new line only when the current line
						// already holds text. The continue then measures the same word again on
						// that new line.
						if (x + szer > pole.Right && linia > 0)
						{
							y += Math.Max(linia, wys);
							x = pole.Left + this.wciecie;
							linia = 0;
							continue;
						}
						// The y > Top test guarantees at least one line per page, even when the
						// font is taller than the area.
						if (linia == 0 && y + wys > pole.Bottom && y > pole.Top)
						{
							e.HasMorePages = true;
							break;
						}
						// A single word wider than the whole line is cut. Starting one character
						// short, characters are dropped until the piece fits, keeping at least
						// one, and the rest goes on the following lines.
						if (x + szer > pole.Right && slowo > this.pozycja + 1)
						{
							koniec = slowo - 1;
							while (koniec > this.pozycja + 1 && x + g.MeasureString(s.Substring(this.pozycja, koniec - this.pozycja), el.Czcionka, PointF.Empty, format).Width > pole.Right)
								koniec--;
						}
						string kawalek = s.Substring(this.pozycja, koniec - this.pozycja);
						g.DrawString(kawalek, el.Czcionka, Brushes.Black, x, y, format);
						x += g.MeasureString(kawalek, el.Czcionka, PointF.Empty, format).Width;
						linia = Math.Max(linia, wys);
						this.pozycja = koniec;
					}
					if (e.HasMorePages)
						break;
					this.pozycja = 0;
				}
			}
			format.Dispose();
			// Resetting after the last page lets the same Render be printed or previewed again.
			if (!e.HasMorePages)
				BeginPrint(sender, null);
		}

		/// <summary>
		/// Margins and drawings are skipped, so only text and line breaks appear.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			foreach (Element el in this.elementy)
			{
				if (el.Typ == TEKST)
					sb.Append(el.Tekst);
				else if (el.Typ == NOWA_LINIA)
					sb.Append("\n");
			}
			return sb.ToString();
		}
	}
}
