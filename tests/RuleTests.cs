/*
 * Tests set the exam's form controls directly and check the result in one of two ways: the values
 * that GetData reads into module.Data or that SetData writes back, or the text that Report
 * returns. Because xUnit builds a new class instance for each test, each test starts from the
 * pages the Exam base sets up. Expected default wording therefore relies on untouched controls
 * keeping their starting values. Within a test, each step builds on the control changes made
 * before it.
 */
using Lormebex.Ginekologia;
using Xunit;

namespace Ginekologia.Tests
{
    /// <summary>The rules, branches and error paths that the exam rests on.</summary>
    public class RuleTests : Exam
    {
        [Fact]
        public void BoxValuesFollowTheNumberingRule()
        {
            Jajnik j = Pages.Page4.JajnikPrawy;
            j.GuzRadio.Checked = true;
            j.LitaRadio.Checked = true;
            j.checkBoxodpowiadaTeratoma.Checked = true;
            Pages.Page6.WolnyPlynRadio.Checked = true;
            // GetData copies the control state into module.Data, and the exact integers asserted
            // fix how these ticks map to stored numbers.
            module.GetData();
            JajnikDataModule prawy = (JajnikDataModule)module.Data[GinekologiaDataModule.JAJNIK_PRAWY_KEY];
            Assert.Equal(8, prawy.GetInt(JajnikDataModule.RODZAJ_KEY));
            Assert.Equal(0x24, prawy.GetInt(JajnikDataModule.POWIEKSZONY_KEY));
            Assert.Equal(2, module.Data.GetInt(GinekologiaDataModule.DOUGLAS_KEY));

            // Writing numbers into the module and calling SetData checks the reverse mapping.
            // SetData must also clear the boxes ticked earlier, not only tick the new ones.
            prawy[JajnikDataModule.RODZAJ_KEY] = 6;
            prawy[JajnikDataModule.POWIEKSZONY_KEY] = 0x41;
            module.SetData();
            Assert.True(j.PowiekszonyRadio.Checked);
            Assert.True(j.TorbielLitaRadio.Checked && j.checkBoxObrazPodOnko.Checked);
            Assert.False(j.LitaRadio.Checked || j.checkBoxodpowiadaTeratoma.Checked || j.TorbielRadio.Checked);
        }

        [Fact]
        public void NumbersTypedWithACommaOrNotANumber()
        {
            Page2 p2 = Pages.Page2;
            // The comma decimal is printed with a point. Non-numeric text turns the field
            // InvalidValueColor and leaves its value out of the report.
            p2.Dlugosc.Text = "72,5";
            p2.Ap.Text = "abc";
            Assert.Equal(p2.Ap.InvalidValueColor, p2.Ap.BackColor);
            string report = Report();
            Assert.Contains("Wielkość trzonu długość 72.5 mm , prawidłowa", report);

            // Valid text brings back DefaultBgColor, so the colour is worked out again on each
            // text change.
            p2.Ap.Text = "40";
            Assert.Equal(p2.Ap.DefaultBgColor, p2.Ap.BackColor);
            Assert.Contains("długość 72.5 mm ap 40 mm", Report());
        }

        [Fact]
        public void RemovingListItems()
        {
            Page2 p2 = Pages.Page2;
            p2.MiesniakRadio.Checked = true;
            p2.Miesniak.Srednica.Text = "12";
            // Add keeps 12 as an entry and starts a new one. Remove drops the entry being edited
            // (25) and shows 12 again.
            p2.MiesniakSelector.Add();
            p2.Miesniak.Srednica.Text = "25";
            p2.MiesniakSelector.Remove();
            Assert.Equal("12", p2.Miesniak.Srednica.Text);
            string report = Report();
            Assert.Contains("1śródścienny, średnica 12 mm", report);
            Assert.DoesNotContain("średnica 25 mm", report);

            // Removing the only entry still leaves one in the list, with its diameter reset to 0.
            p2.MiesniakSelector.Remove();
            Assert.Equal(1, p2.MiesniakSelector.DataList.Count);
            Assert.Equal("0", p2.Miesniak.Srednica.Text);
        }

        [Fact]
        public void EmptyFieldsAndSwitchedOffSectionsPrintNothing()
        {
            // The flow value is filled in but PrzeplywyCheck is still off, so the artery line must
            // not appear until that box is ticked.
            Pages.Page3.PrawaPI.Text = "1.2";
            string report = Report();
            Assert.DoesNotContain("Kształt:", report);
            Assert.Contains("Wielkość trzonu prawidłowa\n", report);
            Assert.Contains("Szyjka macicy - prawidłowa\n", report);
            Assert.DoesNotContain("Tętnica maciczna", report);
            Assert.Contains("Jajnik prawy: o prawidłowej echostrukturze.\n", report);
            Assert.DoesNotContain("Pęcherz moczowy", report);
            Assert.DoesNotContain("Kąt cewkowo-pęcherzowy", report);
            // The exact newlines pin the spacing before the signature line.
            Assert.Contains("Zatoka Douglasa: bez obecności płynu\n\n \nBadanie wykonał", report);

            Pages.Page3.PrzeplywyCheck.Checked = true;
            Assert.Contains("Przepływy naczyniowe\n   Tętnica maciczna prawa: PI 1.2 \nEndometrium", Report());
        }

        [Fact]
        public void HysterectomyTotalDropsTheCervixSubtotalKeepsIt()
        {
            Page2 p2 = Pages.Page2;
            // Without a group choice the wording is total, and the body, cervix and endometrium
            // sections are dropped.
            p2.StanPoUsunieciuMacicyCheckBox.Checked = true;
            p2.StanPoUsunieciu.Text = "2019";
            string report = Report();
            Assert.Contains("Stan po totalnym usunięciu macicy 2019", report);
            Assert.DoesNotContain("Trzon macicy", report);
            Assert.DoesNotContain("Szyjka macicy", report);
            Assert.DoesNotContain("Endometrium", report);

            // Choosing subtotalne changes the wording and brings back the cervix section.
            Tick(p2.UsuniecieGroup, "subtotalne");
            report = Report();
            Assert.Contains("Stan po subtotalnym usunięciu macicy 2019", report);
            Assert.Contains("Szyjka macicy", report);
        }
    }
}
