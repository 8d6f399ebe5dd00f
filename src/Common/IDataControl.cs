/*
 * Declares one operation that binds an implementing control to an AbstractDataModule.
 */
namespace Lormebex.Common
{
	public interface IDataControl
	{
		void ConnectData(AbstractDataModule data);
	}
}
