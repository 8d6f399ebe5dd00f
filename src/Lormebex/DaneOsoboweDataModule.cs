/*
 * Personal-data module whose Initialize clears stored values, then stores today's date under the
 * wiek key.
 */
using System;

namespace Lormebex
{
	public class DaneOsoboweDataModule : AbstractDataModule
	{
		public static readonly string WIEK_KEY = "wiek";

		public DaneOsoboweDataModule()
		{
			name = "DaneOsobowe";
		}

		public override void Initialize()
		{
			base.Initialize();

			this[WIEK_KEY] = DateTime.Today;
		}
	}
}
