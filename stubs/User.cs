// Stand-in for Lormebex's sign-in (user accounts are not part of this module): the person working
// is the operating system's user, and the signature under the report is that user's name.
namespace Lormebex
{
	public class User
	{
		public static readonly User Current = new User();

		public string Podpis
		{
			get { return System.Environment.UserName; }
		}
	}
}
