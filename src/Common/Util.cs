/*
 * Holds two age-indexed lookup tables and a calculation based on a logarithmic ratio. Each method
 * clamps its input to the range its table or formula covers, so out-of-range values fall back to
 * the nearest edge.
 */
using System;

namespace Lormebex.Common
{
	public class Util
	{
		private static readonly int[] MA11_SN = new int[] {
			1068, 1055, 1037, 1013, 984, 946, 900, 844, 779, 705,
			626, 543, 461, 383, 312, 249, 196, 152, 117, 89,
			68, 51, 38, 29, 21, 16};

		private static readonly int[] MA11_HH = new int[] {
			1250, 1400, 1400, 1400, 1400, 1400, 1100, 1100, 1100, 1100, 1100,
			900, 900, 750, 625, 500, 350, 275, 225, 175, 140,
			100, 85, 65, 50, 40, 25};

		public static double calcMA11sn(int age)
		{
			// Age is clamped to 20..45, giving indices 0..25 of the 26 entries.
			return MA11_SN[Math.Min(Math.Max(age, 20), 45) - 20];
		}

		public static double calcMA11hh(int age)
		{
			// Age is clamped to 19..45, giving indices 0..26 of the 27 entries.
			return MA11_HH[Math.Min(Math.Max(age, 19), 45) - 19];
		}

		public static double calcNT(double crl, double nt)
		{
			if(nt <= 0)
				return 1;
			double c = Math.Min(Math.Max(crl, 45), 84);
			// The median is linear in crl, from 1.2 at 45 to 1.9 at 84. For crl 64.5 it is 1.2 +
			// 19.5 * 0.7 / 39 = 1.55.
			double mediana = 1.2 + (c - 45) * (1.9 - 1.2) / (84 - 45);
			double x = Math.Log10(nt / mediana);
			double sdN = 0.1329, sdT = 0.23, srT = 0.30;
			// This is the ratio of a normal density in x with mean 0.30 and sd 0.23 to one with
			// mean 0 and sd 0.1329.
			return (sdN / sdT) * Math.Exp(x * x / (2 * sdN * sdN) - (x - srT) * (x - srT) / (2 * sdT * sdT));
		}
	}
}
