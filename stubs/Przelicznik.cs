// Stand-in for the host program's gestational-age tables: the age (weeks and days, "7t1d") from a measurement in mm.
// The host's own tables are not at hand; each author here is one regression of the age on the measurement:
//   GS  Hellman:  days  = GS + 30
//   GS  Hansman:  weeks = (GS + 25.43) / 7.02
//   CRL Hadlock:  ln(weeks) = 1.684969 + 0.315646 c - 0.049306 c^2 + 0.004057 c^3 - 0.000120456 c^4   (c = CRL in cm)
//   CRL Campbell: days  = 8.052 * sqrt(CRL) + 23.73
//   CRL Hansman:  days  = 40.447 + 1.125 CRL - 0.0058 CRL^2
//   CRL Jeanty:   days  = 40.9041 + 3.21585 * sqrt(CRL) + 0.348956 CRL
// Measurements outside 2–60 mm (GS) or 2–121 mm (CRL) have no age.
using System;

namespace Lormebex
{
    public enum Czynnik { SrednicaPecherzykaGest, CRL }

    public enum Autor { Hellman, Hansman, Hadlock, Campbell, Jeanty }

    public static class Przelicznik
    {
        /// <summary>The gestational age for the measurement text, "" when it is not a number or outside the range.</summary>
        public static string Przelicz(string text, Czynnik czynnik, Autor autor)
        {
            double mm;
            if (!Common.NumericTextBox.TryParse(text, out mm))
                return "";
            if (mm < 2 || mm > (czynnik == Czynnik.CRL ? 121 : 60))
                return "";
            double days;
            if (czynnik == Czynnik.SrednicaPecherzykaGest)
                days = autor == Autor.Hellman ? mm + 30 : (mm + 25.43) / 7.02 * 7;
            else if (autor == Autor.Hadlock)
            {
                double c = mm / 10;
                days = 7 * Math.Exp(1.684969 + 0.315646 * c - 0.049306 * c * c + 0.004057 * c * c * c - 0.000120456 * c * c * c * c);
            }
            else if (autor == Autor.Campbell)
                days = 8.052 * Math.Sqrt(mm) + 23.73;
            else if (autor == Autor.Hansman)
                days = 40.447 + 1.125 * mm - 0.0058 * mm * mm;
            else
                days = 40.9041 + 3.21585 * Math.Sqrt(mm) + 0.348956 * mm;
            int total = (int)Math.Round(days);
            return total / 7 + "t" + total % 7 + "d";
        }
    }
}
