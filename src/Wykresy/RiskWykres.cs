/*
 * Chart of preterm birth risk against cervical length, built from three tabulated points that
 * getVal interpolates between.
 */
using System;
using System.Drawing;

namespace Lormebex.Wykresy
{
	public class RiskWykres : Wykres
	{
		private static readonly double[] DLUGOSC = new double[] {5, 15, 50};
		private static readonly double[] RYZYKO = new double[] {78, 4, 0.5};

		public RiskWykres(double width, double height) : base(width, height)
		{
			this.minX = 0;
			this.maxX = 60;
			this.krokX = 10;
			this.minY = 0.2;
			this.maxY = 100;
			this.logY = true;
			this.opisX = "Długość szyjki macicy [mm]";
			this.opisY = "Ryzyko [%]";
			this.tytul = "Ryzyko porodu do 32. tyg. względem długości szyjki";
			// The curve is padded flat at both ends: (0, 78), the three table points, then (60,
			// 0.5).
			PointF[] krzywa = new PointF[DLUGOSC.Length + 2];
			krzywa[0] = new PointF((float)this.minX, (float)RYZYKO[0]);
			for (int i = 0; i < DLUGOSC.Length; i++)
				krzywa[i + 1] = new PointF((float)DLUGOSC[i], (float)RYZYKO[i]);
			krzywa[krzywa.Length - 1] = new PointF((float)this.maxX, (float)RYZYKO[RYZYKO.Length - 1]);
			DodajKrzywa("", krzywa);
		}

		/// <summary>
		/// Interpolates linearly in the log of risk and clamps outside 5–50 mm; length 10 gives
		/// exp((ln 78 + ln 4) / 2) = √312 ≈ 17.7.
		/// </summary>
		public double getVal(double length)
		{
			if (length <= DLUGOSC[0])
				return RYZYKO[0];
			for (int i = 1; i < DLUGOSC.Length; i++)
				if (length == DLUGOSC[i])
					return RYZYKO[i];
				else if (length < DLUGOSC[i])
					return Math.Exp(Math.Log(RYZYKO[i - 1]) + (length - DLUGOSC[i - 1]) / (DLUGOSC[i] - DLUGOSC[i - 1]) * (Math.Log(RYZYKO[i]) - Math.Log(RYZYKO[i - 1])));
			return RYZYKO[RYZYKO.Length - 1];
		}
	}
}
