/*
 * Declares a contract for supplying an array of page controls and an array of names.
 */
using System.Windows.Forms;

namespace Lormebex.Common
{
	public interface IAbstractControl
	{
		Control[] GetPages();
		string[] GetNames();
	}
}
