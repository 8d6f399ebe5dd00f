/*
 * Draws up to two charts side by side from the area's left edge, each sized by its Szerokosc and
 * Wysokosc times the area's size; skips nulls and returns the tallest height drawn.
 */
using System;
using System.Drawing;

namespace Lormebex.Wykresy
{
	public class DwaWykresy
	{
		private Wykres w1;
		private Wykres w2;

		public DwaWykresy(Wykres w1, Wykres w2)
		{
			this.w1 = w1;
			this.w2 = w2;
		}

		public float Draw(Graphics g, RectangleF area)
		{
			float x = area.X;
			float wysokosc = 0;
			foreach (Wykres w in new Wykres[] {this.w1, this.w2})
			{
				if (w == null)
					continue;
				RectangleF r = new RectangleF(x, area.Y, (float)(w.Szerokosc * area.Width), (float)(w.Wysokosc * area.Height));
				w.Draw(g, r);
				x += r.Width;
				wysokosc = Math.Max(wysokosc, r.Height);
			}
			return wysokosc;
		}
	}
}
