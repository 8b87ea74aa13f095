// Stand-in for the host program's print renderer: writes the report as plain text.
using System.Collections.Generic;
using System.Drawing;
using System.Text;

namespace Lormebex.Printing
{
    public class Render
    {
        public static readonly Font DefaultFont = new Font("Microsoft Sans Serif", 8.25F);
        public static readonly Font DefaultBoldFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
        public static readonly Font DefaultUnderlineFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Underline);

        private readonly StringBuilder text = new StringBuilder();
        private readonly Stack<int> margins = new Stack<int>();
        private Font font = DefaultFont;
        private int column;
        private bool lineStart;

        public void Font(Font f)
        {
            font = f;
        }

        /// <summary>Writes the text; in the underline font '_' prints as a space.</summary>
        public void Write(string s)
        {
            if (lineStart)
            {
                column = Margin();
                text.Append(' ', column);
                lineStart = false;
            }
            if (font.Underline)
                s = s.Replace('_', ' ');
            text.Append(s);
            column += s.Length;
        }

        /// <summary>Ends the line; the next one starts at the margin in force when it is written.</summary>
        public void NewLine()
        {
            text.Append('\n');
            lineStart = true;
        }

        /// <summary>The following lines start at the current column.</summary>
        public void SetMargin()
        {
            margins.Push(lineStart ? Margin() : column);
        }

        public void ResetMargin()
        {
            if (margins.Count > 0)
                margins.Pop();
        }

        private int Margin()
        {
            return margins.Count > 0 ? margins.Peek() : 0;
        }

        public override string ToString()
        {
            return text.ToString();
        }
    }
}
