// Stand-in for the host program's class: the base of an exam's data module, holding the exam's own data (its date).
using System;
using Lormebex.Printing;

namespace Lormebex
{
    public abstract class MainDataModule : AbstractDataModule
    {
        public static readonly string BADANIE_TAB_KEY = "*Badanie:badanie_tab";

        public virtual string NazwaBadania()
        {
            return "";
        }

        public override void Initialize()
        {
            base.Initialize();
            BadanieDataModule badanie = new BadanieDataModule();
            badanie.Initialize();
            this[BADANIE_TAB_KEY] = badanie;
        }

        /// <summary>Writes the exam's title and date.</summary>
        public override Render FillRender(Render render)
        {
            BadanieDataModule badanie = (BadanieDataModule)this[BADANIE_TAB_KEY];
            render.Font(Render.DefaultBoldFont);
            render.Write(NazwaBadania());
            render.Font(Render.DefaultFont);
            render.NewLine();
            render.Write("Data badania " + badanie.GetDateTime(BadanieDataModule.DATA_BADANIA_KEY).ToString("dd-MM-yyyy"));
            render.NewLine();
            return render;
        }
    }

    /// <summary>Stand-in for the host program's class: the exam's own data.</summary>
    public class BadanieDataModule : AbstractDataModule
    {
        public static readonly string DATA_BADANIA_KEY = "data_badania";

        public BadanieDataModule()
        {
            name = "Badanie";
        }

        public override void Initialize()
        {
            base.Initialize();
            this[DATA_BADANIA_KEY] = DateTime.Now;
        }
    }
}
