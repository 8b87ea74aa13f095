// Stand-in for the host program's control: a check box.
namespace Lormebex.Common
{
    public class OneStateCheckBox : System.Windows.Forms.CheckBox
    {
    }
}
