/*
 * Drives the gynaecology exam through its pages the way a user would, then checks the printed
 * report and a reopen of the same data. xUnit builds a new instance for each test, so each one
 * starts from a fresh module that the Exam base class has already filled with SetData. A test
 * changes controls or item selectors and reads the text through Report, which runs GetData and
 * FillRender each time, so one test can change a value and report again. Assertions match exact
 * substrings, so spacing, punctuation and newlines in the report are part of what is tested.
 */
using System;
using System.Windows.Forms;
using Lormebex.Ginekologia;
using Xunit;

namespace Ginekologia.Tests
{
    /// <summary>One test for each part of the exam, driven through the pages as the host shows them.</summary>
    public class ExamTests : Exam
    {
        /// <summary>
        /// Checks the state right after opening, before any input: the exam title, every page
        /// present and visible, and the values that are already set on a new exam.
        /// </summary>
        [Fact]
        public void OpenShowsEveryPageWithDefaults()
        {
            Assert.Equal("Narząd rodny", module.ToString());
            foreach (Control page in new Control[] { Pages.Page1, Pages.Page2, Pages.Page3, Pages.Page4, Pages.Page5, Pages.Page6, Pages.Page7, Pages.Page8, Pages.Page9, Pages.PageSuma })
                Assert.True(Pages.Contains(page) && page.Visible, page.Name);
            Assert.True(Pages.Page4.checkBoxWidacPR.Checked);
            Assert.True(Pages.Page5.checkBoxLWUW.Checked);
            // A new exam starts with today's date as the last period, and the performer is filled
            // from User.Current.Podpis, which the User class takes from Environment.UserName.
            Assert.Equal(DateTime.Today, Pages.Page1.OstatniaMiesiaczka.Value.Date);
            Assert.Equal(Environment.UserName, Pages.Page6.BadanieWykonalCombo.Text);
            Assert.True(Pages.Page4.JajnikPrawy.PrawidlowyRadio.Checked);
        }

        /// <summary>
        /// The day of the cycle counts the exam day itself. A last period 9 days before the exam
        /// gives day 10, and a date after the exam gives 0 rather than a negative number.
        /// </summary>
        [Fact]
        public void LastPeriodPrintsTheDayOfTheCycleOrTheText()
        {
            // The dates are built from ExamDate, not from DateTime.Today, so the day count does
            // not depend on the time between opening the exam and reporting.
            Pages.Page1.OstatniaMiesiaczka.Value = ExamDate.AddDays(-9);
            Assert.Contains(ExamDate.AddDays(-9).ToString("dd-MM-yyyy") + ". Dzień cyklu: 10.", Report());

            Pages.Page1.OstatniaMiesiaczka.Value = ExamDate.AddDays(3);
            Assert.Contains("Dzień cyklu: 0.", Report());

            // Choosing the text option replaces the date with the typed text and drops the
            // cycle-day sentence altogether.
            Pages.Page1.TekstRadio.Checked = true;
            Pages.Page1.OstatnieMiesiaczkaText.Text = "3 miesiące temu";
            string report = Report();
            Assert.Contains("Data ostatniej miesiączki 3 miesiące temu", report);
            Assert.DoesNotContain("Dzień cyklu", report);
        }

        [Fact]
        public void UterineBodyPrintsEveryFibroidAndBothBodies()
        {
            Page2 p2 = Pages.Page2;
            p2.MiesniakRadio.Checked = true;
            p2.Miesniak.Srednica.Text = "12";
            // Add keeps what was typed as item 1 and shows a new, empty item. From here on, edits
            // to p2.Miesniak go to item 2.
            p2.MiesniakSelector.Add();
            // Item 1 is printed as śródścienny without being ticked, the first entry of the
            // MIESNIAK table, so only item 2 is given a kind here.
            p2.Miesniak.Podsluzowkowyradio.Checked = true;
            p2.Miesniak.WymiaryRadio.Checked = true;
            p2.Miesniak.WymiaryX.Text = "20";
            p2.Miesniak.WymiaryY.Text = "15";
            Tick(p2.BudowaGroup, "dwa trzony");
            p2.Dlugosc.Text = "70";
            p2.dlugosc2.Text = "65";
            p2.objetosc2.Text = "40";
            Tick(p2.WielkoscTrzonuGroup, "powiększona");

            string report = Report();
            Assert.Contains("1śródścienny, średnica 12 mm", report);
            Assert.Contains("2podśluzówkowy, wymiary 20 mm x 15 mm", report);
            Assert.Contains("Budowa: dwa trzony.", report);
            // The expected text keeps the two spaces between the two bodies and the space before
            // the comma, so any change to the whitespace in that sentence fails this test.
            Assert.Contains("Wielkość lewego trzonu długość 70 mm  Wielkość prawego trzonu długość 65 mm , objętość 40 cm³, powiększona", report);
        }

        [Fact]
        public void CervixArteriesAndMyometrium()
        {
            Page3 p3 = Pages.Page3;
            p3.ZmianaCheck.Checked = true;
            // The cervix change is entered in the same fibroid control as the uterine body. Its
            // list prints with a dot after the number ("1.śródścienny"), unlike the uterine
            // fibroids above ("1śródścienny").
            p3.ZmianaSzyjki.Srednica.Text = "6";
            p3.PolipCheck.Checked = true;
            p3.PolipWymX.Text = "5";
            p3.polipWymY.Text = "3";
            p3.ObecnySluzCheck.Checked = true;
            p3.PrzeplywyCheck.Checked = true;
            p3.PrawaPI.Text = "1.2";
            p3.LewaRI.Text = "0.8";
            p3.MyometriumCheck.Checked = true;
            Tick(p3.MyometriumGroup, "unaczynienie w zakresie zmian");
            Tick(p3.MyoZmianyPanel, "adenomiozy");

            string report = Report();
            Assert.Contains("Ze zmianą:\n1.śródścienny, średnica 6 mm", report);
            Assert.Contains("Zmiana hiperechogeniczna w kanale - polip szyjkowy: wymiary: 5 mm x 3 mm, obecny śluz szyjkowy w kanale", report);
            // Numbers are expected with a '.' decimal point whatever the machine's culture, and
            // with a space before the newline.
            Assert.Contains("Tętnica maciczna prawa: PI 1.2 \n", report);
            Assert.Contains("Tętnica maciczna lewa: RI 0.8 \n", report);
            // Ticking "adenomiozy" in the myometrium panel adds that word to the sentence after
            // the chosen vascularity.
            Assert.Contains("Myometrium unaczynienie w zakresie zmian adenomiozy", report);
        }

        [Fact]
        public void EndometriumPrintsFluidAndEveryCavityLesion()
        {
            Page9 p9 = Pages.Page9;
            // Only the thickness and the fluid width are typed. Echostructure "jednorodna" and
            // borders "regularne" are expected anyway, so they print from the defaults.
            p9.GruboscEndometrium.Text = "8";
            Tick(p9.PlynGroup, "szerokość");
            p9.PlynSzerokosc.Text = "3";
            p9.ZmianaWJamieCheck.Checked = true;
            p9.ZmianaWJamie.Lokalizacja.Text = "dno";
            p9.ZmianWJamieSelector.Add();
            p9.ZmianaWJamie.Lokalizacja.Text = "ściana tylna";
            p9.ZmianaWJamie.checkBoxPlp.Checked = true;

            string report = Report();
            Assert.Contains("Endometrium grubość 8 mm, echostruktura jednorodna, granice zewnętrzne regularne, płyn w jamie macicy - szerokość 3 mm.", report);
            // The lesion's dimensions are never typed, and the empty boxes print as 0 mm x 0 mm.
            Assert.Contains("1.lokalizacja: dno, wymiary: 0 mm x 0 mm\n", report);
            Assert.Contains("2.lokalizacja: ściana tylna, wymiary: 0 mm x 0 mm, najpewniej polip(y) endometrialny(e)", report);
        }

        [Fact]
        public void OvaryEnlargedByTwoCysts()
        {
            Jajnik j = Pages.Page4.JajnikPrawy;
            j.WielkoscX.Text = "30";
            j.WielkoscY.Text = "20";
            j.WielkoscZ.Text = "15";
            // The volume box is checked before Report runs, so the control fills it as soon as the
            // three sizes are typed.
            Assert.Equal("4.72", j.Objetosc.Text);
            j.CialkoCheck.Checked = true;
            j.CialkoX.Text = "20";
            j.CialkoY.Text = "15";
            j.PowiekszonyRadio.Checked = true;
            j.TorbielRadio.Checked = true;
            j.Torbiel.WymiaryX.Text = "30";
            j.Torbiel.WymiaryY.Text = "20";
            j.TorbielSelector.Add();
            j.Torbiel.WymiaryX.Text = "15";
            j.Torbiel.WymiaryY.Text = "10";
            j.Torbiel.Opis.Text = "cienkościenna";
            j.checkBoxOdpowiadaEndometrium.Checked = true;

            // Between cuts out the right ovary's section, so the left ovary's text cannot satisfy
            // these assertions.
            string ovary = Between(Report(), "Jajnik prawy:", "Przydatki lewe");
            Assert.Contains("wielkość 30 mm x 20 mm x 15 mm, objętość 4.72 cm³", ovary);
            Assert.Contains("z ciałkiem żółtym o wymiarach: 20 mm x 15 mm", ovary);
            Assert.Contains("powiększony przez torbiel\n", ovary);
            Assert.Contains("1.wymiary: 30 mm x 20 mm\n", ovary);
            Assert.Contains("2.wymiary: 15 mm x 10 mm, cienkościenna\n", ovary);
            Assert.Contains("Może odpowiadać endometrioma", ovary);
        }

        [Fact]
        public void EachKindOfOvaryPrintsItsOwnSentence()
        {
            Jajnik j = Pages.Page4.JajnikPrawy;
            // The cyst option stays ticked for the whole loop; that is why the "Powiększony przez"
            // row expects "powiększony przez torbiel".
            j.TorbielRadio.Checked = true;
            string[,] kinds =
            {
                { "O prawidłowej echostrukturze", "o prawidłowej echostrukturze." },
                { "W okolicy przydatków patologii nie stwierdzono", "w okolicy przydatków patologii nie stwierdzono." },
                { "Jajnik o zatartej echostrukturze", "jajnik o zatartej echostrukturze." },
                { "Jajnik o budowie drobnopęcherzykowej", "jajnik o budowie drobnopęcherzykowej." },
                { "Jajnik z hiperechogenicznym zrębem i licznymi obwodowo ułożonymi pęcherzykami", "jajnik z hiperechogenicznym zrębem" },
                { "Powiększony przez", "powiększony przez torbiel" },
                { "Stan po usunięciu jajnika", "stan po usunięciu jajnika" },
                { "Guz miednicy małej o trudnym do ustalenia punkcie wyjścia", "guz miednicy małej o trudnym do ustalenia punkcie wyjścia" },
            };
            // Each row ticks one kind and reports again. Each expected text is looked for only in
            // the right ovary's section.
            for (int i = 0; i < kinds.GetLength(0); i++)
            {
                Tick(j, kinds[i, 0]);
                Assert.Contains(kinds[i, 1], Between(Report(), "Jajnik prawy:", "Przydatki lewe"));
            }
        }

        [Fact]
        public void OvarianFlowsAndEctopicPregnancy()
        {
            Page7 p7 = Pages.Page7;
            p7.JajniPrawyCheck.Checked = true;
            p7.JajnikPrawyPrzeplywy.JajPI.Text = "0.9";
            Tick(p7.JajnikPrawyPrzeplywy.PrzeplywGroup, "obwodowy");
            // With "inny" ticked, the typed text "mozaikowy" is printed in its place in the list,
            // joined with ", ".
            Tick(p7.JajnikPrawyPrzeplywy.PrzeplywGroup, "inny");
            p7.JajnikPrawyPrzeplywy.InnyPrzeplyw.Text = "mozaikowy";
            JajnikInne inne = p7.JajnikPrawyInne;
            inne.PozamacicznaCheck.Checked = true;
            inne.WewnatrzCheck.Checked = true;
            inne.SrednicaPecherzyka.Text = "20";
            // Hellman is unticked and Hansman ticked for the sac, so only the Hansman age may
            // print.
            inne.HellmanCheckBox.Checked = false;
            inne.HansmanCheckBox.Checked = true;
            inne.CRL.Text = "10";
            inne.JeantyEchoCheckBox.Checked = true;

            string report = Report();
            Assert.Contains("Tętnica jajnikowa: PI: 0.9\n", report);
            Assert.Contains("Przepływ węwnątrzjajnikowy: obwodowy, mozaikowy", report);
            // By the Hansman formula in Przelicznik, (20 + 25.43) / 7.02 × 7 ≈ 45.3 days, which
            // rounds to 45 days, that is 6 weeks 3 days.
            Assert.Contains("średnica pęcherzyka ciążowego (GS) 20 mm, co odpowiada 6 tyg. 3 dn. (Hansman)", report);
            Assert.DoesNotContain("(Hellman)", report);
            // Hadlock is not ticked here, yet its age is expected. For CRL 10 mm (c = 1 cm) the
            // Przelicznik formula gives 7·e^1.9552 ≈ 49.5, rounded to 49 days, 7 weeks 0 days;
            // Jeanty gives 40.9041 + 3.21585·√10 + 0.348956·10 ≈ 54.6, rounded to 55 days, 7 weeks
            // 6 days.
            Assert.Contains("CRL = 10 mm, co odpowiada 7 tyg. 0 dn. (Hadlock), 7 tyg. 6 dn. (Jeanty)", report);
        }

        [Fact]
        public void PelvisDouglasAndBladder()
        {
            Page6 p6 = Pages.Page6;
            p6.WypelnionyRadio.Checked = true;
            p6.JajnikPrawyRadio.Checked = true;
            p6.PecherzCheck.Checked = true;
            // Ticking the bladder check box enables its group; this is checked before ticking a
            // box inside the group.
            Assert.True(p6.PecherzGroup.Enabled);
            Tick(p6.PecherzGroup, "nieprawidłowa");
            p6.NieprawidlowaSciana.Text = "pogrubiała";

            string report = Report();
            // The filled-Douglas sentence ends with the chosen ovary's entry from the
            // DOUGLAS_JAJNIK table.
            Assert.Contains("Zatoka Douglasa: wypełniony przez zmianę wychodzącą z jajnika prawego (opis powyżej)", report);
            Assert.Contains("Pęcherz moczowy: ściana nieprawidłowa: pogrubiała\n", report);
        }

        [Fact]
        public void ClosingDataPrintsAtTheEnd()
        {
            // The referring doctor is typed on the first page, yet it is expected at the end of
            // the report with the other closing data.
            Pages.Page1.LekarzKierujacy.Text = "dr Nowak";
            Pages.PageSuma.Wnioski.Text = "Kontrola za 3 miesiące";
            Pages.PageSuma.LekarzKonsultujacy.Text = "dr Kowalska";

            string end = Between(Report(), "Zatoka Douglasa", "Badanie wykonał");
            // The closing data follows the order in FunHelp.lastPagePrint: consulting doctor,
            // conclusions, then referring doctor. "Inne materiały" is left empty, so its heading
            // must not print at all.
            Assert.Contains("Lekarz konsultujący: dr Kowalska\nWnioski: Kontrola za 3 miesiące\nLekarz kierujący: dr Nowak\n", end);
            Assert.DoesNotContain("Inne materiały", end);
        }

        [Fact]
        public void FullReportInOrder()
        {
            // The flows and the comment are filled so that their optional parts appear and can
            // take their place in the order.
            Pages.Page3.PrzeplywyCheck.Checked = true;
            Pages.Page3.PrawaPI.Text = "1.1";
            Pages.Page6.Komentarz.Text = "Badanie przezpochwowe.";

            string report = Report();
            string[] order = { "Narząd rodny", "Data ostatniej miesiączki", "OPIS", "Trzon macicy", "Szyjka macicy", "Przepływy naczyniowe",
                "Endometrium", "Przydatki prawe", "Przydatki lewe", "Zatoka Douglasa", "Badanie przezpochwowe.", "Badanie wykonał " + Environment.UserName };
            // Starting at -1 means the first part only has to be present; a part that is missing
            // gives -1 from IndexOf and fails.
            int at = -1;
            foreach (string part in order)
            {
                // IndexOf finds the first occurrence, so each part has to appear first after the
                // one before it.
                int next = report.IndexOf(part, StringComparison.Ordinal);
                Assert.True(next > at, part + " out of order in:\n" + report);
                at = next;
            }
        }

        [Fact]
        public void ReopenShowsTheSameValuesAndItems()
        {
            Pages.Page1.TekstRadio.Checked = true;
            Pages.Page1.OstatnieMiesiaczkaText.Text = "nieregularne";
            Pages.Page2.MiesniakRadio.Checked = true;
            Pages.Page2.Miesniak.Srednica.Text = "12";
            Pages.Page2.MiesniakSelector.Add();
            Pages.Page2.Miesniak.Srednica.Text = "25";
            Pages.Page5.JajnikLewy.WielkoscX.Text = "28";
            Pages.Page5.JajnikLewy.GuzRadio.Checked = true;
            Pages.Page6.InneRadio.Checked = true;
            Pages.Page6.Inne.Text = "zrosty";
            Pages.Page6.PecherzCheck.Checked = true;
            Pages.PageSuma.Wnioski.Text = "bez zmian";
            // GetData stores the pages into module.Data, which the new module then takes over as
            // it stands.
            module.GetData();

            GinekologiaModule reopened = new GinekologiaModule();
            reopened.Data = module.Data;
            reopened.SetData();
            GinekologiaControl again = (GinekologiaControl)reopened.Control;
            Assert.True(again.Page1.TekstRadio.Checked);
            Assert.Equal("nieregularne", again.Page1.OstatnieMiesiaczkaText.Text);
            Assert.True(again.Page2.MiesniakRadio.Checked);
            // Both fibroids come back. A connected selector shows item 1 first, so the diameter
            // shows 12 until item 2 is chosen.
            Assert.Equal(2, again.Page2.MiesniakSelector.DataList.Count);
            Assert.Equal("12", again.Page2.Miesniak.Srednica.Text);
            again.Page2.MiesniakSelector.ShowItem(2);
            Assert.Equal("25", again.Page2.Miesniak.Srednica.Text);
            Assert.Equal("28", again.Page5.JajnikLewy.WielkoscX.Text);
            Assert.True(again.Page5.JajnikLewy.GuzRadio.Checked);
            Assert.True(again.Page6.InneRadio.Checked);
            Assert.Equal("zrosty", again.Page6.Inne.Text);
            Assert.True(again.Page6.PecherzCheck.Checked);
            // The bladder group is enabled again after the reopen, not only its check box.
            Assert.True(again.Page6.PecherzGroup.Enabled);
            Assert.Equal("bez zmian", again.PageSuma.Wnioski.Text);
            // Only the first module is disposed by the Exam base class, so the reopened one is
            // disposed here.
            reopened.Dispose(true);
        }
    }
}
