/*
 * Holds one global flag, KomunikatTrisomia, which starts true.
 */
namespace Lormebex
{
	public class Firma
	{
		public static bool KomunikatTrisomia = true;
	}
}
