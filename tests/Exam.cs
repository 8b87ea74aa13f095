using System;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Ginekologia;
using Lormebex.Printing;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ginekologia.Tests
{
    /// <summary>Opens the exam as the host does (new module, SetData) and reads the report as the host does (GetData, FillRender).</summary>
    public abstract class Exam : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the test class for each test, so every test gets its own
        /// module and pages.
        /// </summary>
        protected GinekologiaModule module = new GinekologiaModule();

        protected Exam()
        {
            // Runs before every test, so each test starts from the pages of a newly opened exam.
            module.SetData();
        }

        protected GinekologiaControl Pages
        {
            get { return (GinekologiaControl)module.Control; }
        }

        protected DateTime ExamDate
        {
            // Read from the data, not the clock, so expected dates follow the stored exam date
            // even when a test runs across midnight.
            get { return ((BadanieDataModule)module.Data[MainDataModule.BADANIE_TAB_KEY]).GetDateTime(BadanieDataModule.DATA_BADANIA_KEY); }
        }

        protected string Report()
        {
            // Without GetData first, the report would show the data as opened, not what the test
            // typed.
            module.GetData();
            // Non-breaking spaces become plain ones so that expected texts can be written with
            // ordinary spaces.
            return module.Data.FillRender(new Render()).ToString().Replace('\u00A0', ' ');
        }

        /// <summary>The part of the report from one text up to the next.</summary>
        protected static string Between(string report, string from, string to)
        {
            int start = report.IndexOf(from, StringComparison.Ordinal);
            // A missing from or to text makes Substring throw, so the test fails instead of
            // checking an empty part.
            return report.Substring(start, report.IndexOf(to, start, StringComparison.Ordinal) - start);
        }

        /// <summary>Ticks the radio button or check box with this label, as a user would.</summary>
        protected static void Tick(Control container, string label, bool check = true)
        {
            ButtonBase box = Find(container, label);
            Assert.True(box != null, "no box labelled " + label);
            // Checked is declared on RadioButton and CheckBox separately, not on ButtonBase, hence
            // the two casts.
            if (box is RadioButton)
                ((RadioButton)box).Checked = check;
            else
                ((CheckBox)box).Checked = check;
        }

        private static ButtonBase Find(Control container, string label)
        {
            foreach (Control c in container.Controls)
            {
                // Searches depth-first in Controls order; if two boxes share a label, the first
                // one found is used.
                if ((c is RadioButton || c is CheckBox) && c.Text == label)
                    return (ButtonBase)c;
                ButtonBase inner = Find(c, label);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        public void Dispose()
        {
            module.Dispose(true);
        }
    }
}
