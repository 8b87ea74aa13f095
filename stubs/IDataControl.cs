// Stand-in for the host program's interface: a control that joins its item selectors to a data module's lists.
namespace Lormebex.Common
{
    public interface IDataControl
    {
        void ConnectData(AbstractDataModule data);
    }
}
