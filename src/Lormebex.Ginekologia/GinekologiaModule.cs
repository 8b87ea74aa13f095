/*
 * Links a GinekologiaControl view to a GinekologiaDataModule. Data moves between them through the
 * control's ten pages. Dispose frees the view's first child before the base cleanup runs.
 */
using System.Windows.Forms;

// Eksportowanie modułu do programu
namespace Lormebex.Ginekologia
{
    public class GinekologiaModule : AbstractModule
    {
        public GinekologiaModule()
        {
            Control = new GinekologiaControl();
            Data = new GinekologiaDataModule();
            Data.Initialize();
        }
        public override void GetData()
        {
            // The cast throws InvalidCastException if control holds any other control type.
            GinekologiaControl c = (GinekologiaControl)control;
            data.GetData(c, c.Page1, c.Page2, c.Page3, c.Page4, c.Page5, c.Page6, c.Page7, c.Page8, c.Page9, c.PageSuma);
        }

        public override void SetData()
        {
            GinekologiaControl c = (GinekologiaControl)control;
            // SetData gets the same argument order as GetData.
            data.SetData(c, c.Page1, c.Page2, c.Page3, c.Page4, c.Page5, c.Page6, c.Page7, c.Page8, c.Page9, c.PageSuma);
        }

        public override string ToString()
        {
            return "Narząd rodny";
        }

        public override void Dispose(bool disposing)
        {
            try
            {
                Control host = control;
                // A null or empty Controls collection skips disposal; otherwise only the child at
                // index zero is disposed.
                if (host.Controls != null && host.Controls.Count > 0)
                {
                    host.Controls[0].Dispose();
                }
                this.data = null;
            }
            finally
            {
                // Because this is in finally, base disposal runs even if disposing the child
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
