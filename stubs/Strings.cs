// Stand-in for the host program's text tables: each entry is the label of the box that gives that number.
using System.Collections.Generic;

namespace Lormebex
{
    public static class Strings
    {
        /// <summary>Entry n (1-based).</summary>
        public static string GetString(int n, string[] table)
        {
            return table[n - 1];
        }

        /// <summary>The entries of the set bits (bit 1 = first entry) joined by ", ".</summary>
        public static string GetCombination(int flags, string[] table)
        {
            List<string> parts = new List<string>();
            for (int i = 0; i < table.Length; i++)
                if ((flags & (1 << i)) != 0)
                    parts.Add(table[i]);
            return string.Join(", ", parts.ToArray());
        }

        public static class Ginekologia
        {
            public static readonly string[] KSZTALT = { "gruszkowaty", "kulisty", "przodozgięty", "tyłozgięty" };
            public static readonly string[] BUDOWA = { "prawidłowa", "macica łukowata", "dwa trzony", "macica z przegrodą", "inna" };
            public static readonly string[] MIESNIAK = { "śródścienny", "podśluzówkowy", "podsurowicówkowy", "inny" };
            public static readonly string[] MIESNIAK_LOK = { "dno", "ściana przednia", "ściana tylna", "cieśń, ściana tylna", "cieśń, ściana przednia", "ściana lewa", "ściana prawa" };
            public static readonly string[] MYO_ZMIANY = { "mięśniakowatych", "adenomiozy", "zapalnych", "inne" };
            public static readonly string[] ECHOSTRUKTURA = { "jednorodna", "niejednorodna", "inna" };
            public static readonly string[] GRANICE = { "regularne", "nieregularne" };
            public static readonly string[] OBRAZ = { "fazy proliferacyjnej", "fazy okołoowulacyjnej", "fazy wydzielniczej", "endometrium atroficznego" };
            public static readonly string[] ENDO_UNACZYNIENIE = { "unaczynienie endometrium prawidłowe", "unaczynienie endometrium wzmożone", "inne" };
            public static readonly string[] DOUGLAS = { "bez obecności płynu", "wolny płyn szerokość", "wypełniony przez zmianę wychodzącą z", "inne" };
            public static readonly string[] DOUGLAS_JAJNIK = { "jajnika lewego (opis powyżej)", "jajnika prawego (opis powyżej)" };
            public static readonly string[] JAJNIK_PRZEPLYW = { "obwodowy", "centralny", "w ścianie torbieli", "w przegrodach", "w części litej", "w brodawkach",
                "wokół ciałka żółtego", "niskooporowy", "wysokooporowy", "rozproszony", "brak przepływu" };
        }
    }
}
