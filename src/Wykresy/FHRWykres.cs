/*
 * Chart of heart rate (ASP) against CRL over 35–84 mm and 120–200, with a mean curve given by its
 * end points, 170 at 35 mm and 155 at 84 mm.
 */
using System;
using System.Drawing;

namespace Lormebex.Wykresy
{
	public class FHRWykres : Wykres
	{
		public FHRWykres(double width, double height) : base(width, height)
		{
			this.minX = 35;
			this.maxX = 84;
			this.krokX = 5;
			this.minY = 120;
			this.maxY = 200;
			this.krokY = 10;
			this.opisX = "CRL [mm]";
			this.opisY = "ASP [u/min]";
			this.tytul = "Czynność serca (ASP) względem CRL";
			DodajKrzywa("średnia", new PointF(35F, 170F), new PointF(84F, 155F));
		}
	}
}
