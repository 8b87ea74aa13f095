// Stand-in for the host program's main window: moves the closing data of an exam between the data and the text boxes of a page.
using System.Windows.Forms;

namespace Lormebex
{
    public static class MainForm
    {
        /// <summary>The closing-data keys; a text box stands for one when its Tag is that key.</summary>
        private static readonly string[] KEYS = { "innerez", "wnioskibad", "innebad", "lekkier", "lekkons" };

        public static void GetDodDane(AbstractDataModule data, Control page)
        {
            foreach (Control c in page.Controls)
            {
                if (c is TextBox && System.Array.IndexOf(KEYS, c.Tag) >= 0)
                    data[(string)c.Tag] = c.Text;
                GetDodDane(data, c);
            }
        }

        public static void SetDodDane(AbstractDataModule data, Control page)
        {
            foreach (Control c in page.Controls)
            {
                if (c is TextBox && System.Array.IndexOf(KEYS, c.Tag) >= 0)
                    c.Text = data.GetString((string)c.Tag);
                SetDodDane(data, c);
            }
        }
    }
}
