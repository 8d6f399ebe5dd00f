/*
 * Chart of nuchal translucency against CRL over 45–84 mm and 0–5 mm, with median and 95th-centile
 * curves each given by two end points.
 */
using System;
using System.Drawing;

namespace Lormebex.Wykresy
{
	public class NTWykres : Wykres
	{
		public NTWykres(double width, double height) : base(width, height)
		{
			this.minX = 45;
			this.maxX = 84;
			this.krokX = 5;
			this.minY = 0;
			this.maxY = 5;
			this.krokY = 1;
			this.opisX = "CRL [mm]";
			this.opisY = "NT [mm]";
			this.tytul = "Przezierność karku (NT) względem CRL";
			DodajKrzywa("mediana", new PointF(45F, 1.2F), new PointF(84F, 1.9F));
			DodajKrzywa("95. centyl", new PointF(45F, 2.1F), new PointF(84F, 2.7F));
		}
	}
}
