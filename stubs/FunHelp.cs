// Stand-in for the host program's report helpers.
using System.Text.RegularExpressions;
using Lormebex.Printing;

namespace Lormebex
{
    public static class FunHelp
    {
        /// <summary>Writes each non-empty closing entry under its heading.</summary>
        public static Render lastPagePrint(Render render, string inneMaterialy, string lekarzKons, string wnioski, string inne, string lekarzKier)
        {
            Section(render, "Inne materiały", inneMaterialy);
            Section(render, "Lekarz konsultujący", lekarzKons);
            Section(render, "Wnioski", wnioski);
            Section(render, "Inne", inne);
            Section(render, "Lekarz kierujący", lekarzKier);
            return render;
        }

        private static void Section(Render render, string heading, string text)
        {
            if (string.IsNullOrEmpty(text))
                return;
            render.Font(Render.DefaultBoldFont);
            render.Write(heading + ": ");
            render.Font(Render.DefaultFont);
            render.Write(text);
            render.NewLine();
        }

        /// <summary>The gestational age as printed after a measurement: "7t1d(Hellman)" gives ", co odpowiada 7 tyg. 1 dn. (Hellman)".</summary>
        public static string convertBio(string text)
        {
            if (string.IsNullOrEmpty(text))
                return "";
            return ", co odpowiada " + Regex.Replace(text, @"(\d+)t(\d+)d", "$1 tyg. $2 dn. ");
        }
    }
}
