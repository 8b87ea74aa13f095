namespace Lormebex.Ginekologia
{
    /// <summary>Zmiana szyjki macicy, przechowywana w formacie zmiany trzonu (kontrolka Miesniak).</summary>
    public class ZmianaSzyjkiDataModule : MiesniakDataModule
    {
        public ZmianaSzyjkiDataModule()
        {
            name = "ZmianaSzyjki";
        }
    }
}
