using System;
using Lormebex.Ginekologia;
using Lormebex.Printing;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ginekologia.Tests
{
    public class ReportTests : IDisposable
    {
        private readonly GinekologiaModule module = new GinekologiaModule();

        public ReportTests()
        {
            module.SetData();
        }

        private GinekologiaControl Pages
        {
            get { return (GinekologiaControl)module.Control; }
        }

        private string Report()
        {
            module.GetData();
            return module.Data.FillRender(new Render()).ToString().Replace('\u00A0', ' ');
        }

        public void Dispose()
        {
            module.Dispose(true);
        }

        [Fact]
        public void ReportHoldsWhatWasTyped()
        {
            Pages.Page4.JajnikPrawy.WielkoscX.Text = "30";
            Pages.Page4.JajnikPrawy.WielkoscY.Text = "20";
            Pages.Page4.JajnikPrawy.WielkoscZ.Text = "15";
            Pages.Page6.Komentarz.Text = "Badanie przezpochwowe.";

            Assert.Equal("4.72", Pages.Page4.JajnikPrawy.Objetosc.Text);
            string report = Report();
            Assert.StartsWith("Narząd rodny", report);
            Assert.Contains("objętość 4.72 cm³", report);
            Assert.Contains("Badanie przezpochwowe.", report);
        }
    }
}
