/*
 * Builds comma-separated names for the bits set in a mask; mask 5 with PEPOWINA gives
 * "trójnaczyniowa, inna".
 */
namespace Lormebex
{
	public class Strings
	{
		public static string GetCombination(int mask, string[] names)
		{
			string result = "";
			for(int i = 0; i < names.Length; i++)
			{
				if((mask & (1 << i)) == 0)
					continue;
				if(result != "")
					result += ", ";
				result += names[i];
			}
			return result;
		}

		public class Ciaza16
		{
			public static readonly string[] PEPOWINA = new string[] {"trójnaczyniowa", "dwunaczyniowa", "inna"};
		}
	}
}
