// Stand-in for the host program's control: a text box for a number.
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
    public class NumericTextBox : TextBox
    {
        public bool AllowFloat { get; set; }
        public Color DefaultBgColor { get; set; }
        public Color InvalidValueColor { get; set; }

        /// <summary>The typed number (',' read as '.'); text that is not a number gives 0.</summary>
        public double DoubleValue
        {
            get
            {
                double d;
                return TryParse(Text, out d) ? d : 0;
            }
        }

        /// <summary>Reads a number as typed: invariant, ',' read as '.'.</summary>
        internal static bool TryParse(string text, out double d)
        {
            return double.TryParse(text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d);
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            double d;
            BackColor = Text.Trim().Length == 0 || TryParse(Text, out d) ? DefaultBgColor : InvalidValueColor;
            base.OnTextChanged(e);
        }
    }
}
