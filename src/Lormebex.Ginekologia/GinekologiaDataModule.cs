/*
 * Holds a gynaecological ultrasound record as a set of keyed values and moves it between the form
 * pages and a printed report. The static string constants are the keys. Initialize gives each key
 * a typed default and creates the three child lists and the two ovary sub-modules. GetData and
 * SetData call the base class first, then take one branch chosen by the page's type. That branch
 * copies the page's controls into the keys or back out of them, and ovary pages are handed on to
 * the matching JajnikDataModule. FillRender reads the same keys in a fixed order to write the
 * report, and the casts in all three methods expect the objects Initialize stored.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Ginekologia
{
    /// <summary>
    /// 	Opisuje strukturę przechowywanych danych badania USG narządu rodnego kobiety.
    ///     Przechowuje informacje o trzonie, jajnikach, zatoce Douglasa.
    /// </summary>
    public class GinekologiaDataModule : MainDataModule
    {
        /// <summary>
        ///     [Badanie]. Dodatkowe informacje wpisane oddzielnie na ostatniej kartce.
        /// </summary>
        public static readonly string INNE = "innerez";

        /// <summary>
        /// Key for the conclusions text. It is set to an empty string in Initialize, is not filled
        /// by any page branch in GetData, and is passed to FunHelp.lastPagePrint at the end of
        /// FillRender.
        /// </summary>
        public static readonly string WNIOSKI = "wnioskibad";
        /// <summary>
        /// Key for the other-materials text. It follows the same route as WNIOSKI: it starts empty
        /// and FillRender passes it as the first text argument to FunHelp.lastPagePrint.
        /// </summary>
        public static readonly string INNEMATERIALY = "innebad";
        /// <summary>
        /// Key for a doctor text that FillRender passes as the last argument to
        /// FunHelp.lastPagePrint. No page branch in GetData or SetData reads or writes it.
        /// </summary>
        public static readonly string LEKARZEKIER = "lekkier";
        /// <summary>
        /// Key for a second doctor text, passed to FunHelp.lastPagePrint between INNEMATERIALY and
        /// WNIOSKI. Like the other last-page keys, it starts as an empty string.
        /// </summary>
        public static readonly string LEKARZEKONS = "lekkons";

        /// <summary>
        /// Data ostatniej miesiączki
        /// </summary>
        public static readonly string OM_KEY = "om";

        /// <summary>
        /// Tekst ostatniej miesiączki
        /// </summary>
        public static readonly string OM_TEXT_KEY = "om_tekst";

        /// <summary>
        /// Rodzaj ostatniej miesiączki: 1 - data; 2 - tekst
        /// </summary>
        public static readonly string OM_RODZAJ_KEY = "om_rodzaj";

        /// <summary>
        /// Kształt trzonu [flagi].
        /// </summary>
        public static readonly string KSZTALT_KEY = "ksztalt";

        /// <summary>
        /// Dodatkowy komentarz dotyczący kształtu trzonu.
        /// </summary>
        public static readonly string KSZTALT_KOMENTARZ_KEY = "ksztalt_kom";

        /// <summary>
        /// Budowa trzonu [radio]:
        /// 3- dwa trzony
        /// 5- inna (opis w INNA_BUDOWA_KEY)
        /// </summary>
        public static readonly string BUDOWA_KEY = "bud";

        /// <summary>
        /// Czy są zmiany ?
        /// </summary>
        public static readonly string MIESNIAK_OB_KEY = "miesniak_obecny";

        /// <summary>
        /// Zmiany [lista Miesniak]
        /// Każda zmiana opisana w klasie <see cref="MiesniakDataModule"/>.
        /// </summary>
        public static readonly string MIESNIAK_KEY = "Miesniak:miesniak";

        /// <summary>
        /// Czy są mieśniaki ?
        /// </summary>
        public static readonly string MIESNIAKI_OB_KEY = "miesniaki_obecne";

        /// <summary>
        /// Czy wymiary największego mięśniaka zdefiniowane?
        /// </summary>
        public static readonly string MIESNIAK_NAJWIEKSZY_KEY = "miesn_najw";

        /// <summary>
        /// Czy podany wymiar określający wielkość największego mięśniaka to średnica[1] czy wymiary[2].
        /// </summary>
        public static readonly string MIESNIAK_WYMIAR_KEY = "miesn_wym";

        /// <summary>
        /// Średnica największego mięśniaka.
        /// </summary>
        public static readonly string MIESNIAK_SREDNICA_KEY = "miesn_sred";

        /// <summary>
        /// Wymiary x największego mięśniaka.
        /// </summary>
        public static readonly string MIESNIAK_WYMIAR_X_KEY = "miesn_wym_x";

        /// <summary>
        /// Wymiary y największego mięśniaka.
        /// </summary>
        public static readonly string MIESNIAK_WYMIAR_Y_KEY = "miesn_wym_y";

        /// <summary>
        /// Lokalizacja największego mięśniaka.
        /// </summary>
        public static readonly string MIESNIAK_LOKALIZACJA_KEY = "miesn_lok";

        /// <summary>
        /// [Trzon] Oddzielna wzmianka dotycząca trzonu jako odpowiedź "inne" w sekcji "Budowa"
        /// </summary>
        public static readonly string INNA_BUDOWA_KEY = "bud_inna";

        /// <summary>
        /// [Trzon] Podstawowe wymiary trzonu
        /// </summary>
        public static readonly string DLUGOSC_TRZON_KEY = "dlug_trzon";

        /// <summary>
        /// AP measurement of the first (or only) corpus. FillRender prints it only when EmptyVal
        /// reports a value, and it is one of the three keys that decide whether a comma goes before
        /// the size category.
        /// </summary>
        public static readonly string AP_TRZON_KEY = "ap_trzon";
        /// <summary>
        /// Width of the first corpus, read from p2.Szerokosc. When BUDOWA_KEY is 3 it is printed
        /// under the left corpus heading.
        /// </summary>
        public static readonly string SZEROKOSC_TRZON_KEY = "szer_trzon";

        /// <summary>
        ///     [Trzon] Czy stan po usunięciu macicy?
        /// </summary>
        public static readonly string MACICA_USUNIETA_KEY = "mac_usun";

        /// <summary>
        /// [Trzon] Komentarz dotyczący stanu po usunięciu macicy.
        /// </summary>
        public static readonly string STAN_PO_USUNIECIU_KEY = "stan_usun";

        /// <summary>
        /// [Trzon] Drugi trzon w przypadku dwóch trzonów.
        /// </summary>
        public static readonly string DLUGOSC_TRZON_KEY2 = "dlug_trzon2";

        /// <summary>
        /// AP measurement of the second corpus. GetData stores it only while p2.panel1 is visible
        /// and otherwise forces it to 0.0, so a hidden panel never leaves an old value behind.
        /// </summary>
        public static readonly string AP_TRZON_KEY2 = "ap_trzon2";
        /// <summary>
        /// Width of the second corpus. FillRender prints it only when BUDOWA_KEY is 3, under the
        /// right corpus heading.
        /// </summary>
        public static readonly string SZEROKOSC_TRZON_KEY2 = "szer_trzon2";

        /// <summary>
        /// [Trzon] Dodatkowe informacje tekstowe zapisane w prostej formie.
        /// </summary>
        public static readonly string INNE_TEKST_KEY = "inne_tekst";

        /// <summary>
        /// [Trzon] Objętość trzonu (tekst).
        /// </summary>
        public static readonly string OBJETOSC_KEY = "objetosc";

        /// <summary>
        /// Volume of the second corpus, kept as text and printed with a cm³ suffix only in the
        /// two-corpus layout. Unlike the second corpus sizes, GetData copies it from p2.objetosc2
        /// whether or not panel1 is visible.
        /// </summary>
        public static readonly string OBJETOSC_KEY2 = "objetosc2";

        /// <summary>
        /// [Trzon] Rodzaj usunięcia: 1- totalne; 2- subtotalne
        /// </summary>
        public static readonly string TOTALNE_KEY = "total";

        /// <summary>
        /// [Trzon] Budowa echogeniczności: 1- jednorodna; 2- niejednorodna
        /// </summary>
        public static readonly string BUDOWA_ECHOGEN_KEY = "bud_echogen";

        /// <summary>
        /// [Trzon] Obrysy trzonu: 1- równe; 2- nierówne.
        /// </summary>
        public static readonly string OBRYS_TRZONU_KEY = "obrys_trzonu";

        /// <summary>
        /// [Trzon] Zmiana dotyczy adenomiozy?
        /// </summary>
        public static readonly string ADENOMIOZA_KEY = "adenomioza";

        /// <summary>
        /// Size category of the corpus, taken from a radio group. FillRender prints 1 as
        /// "prawidłowa", 2 as "powiększona" and 3 as "zmniejszona", and prints no word for any
        /// other value.
        /// </summary>
        public static readonly string WIElKOSC_RODZ_KEY = "wielkosc_rodz";

        /// <summary>
        /// [Szyjka] Jedna lub więcej zmian w szyjce?
        /// </summary>
        public static readonly string ZMIANA_SZYJKI_OB_KEY = "zmiana_szyjki_ob";

        /// <summary>
        /// [Szyjka] Opisy stwierdzonych zmian w szyjce w formacie jak zmiana w trzonie.
        /// </summary>
        public static readonly string ZMIANA_SZYJKI_KEY = "ZmianaSzyjki:zmiana_szyjki";

        /// <summary>
        /// [Endometrium] Grubiść warstwy endometrium
        /// </summary>
        public static readonly string GRUBISC_ENDOMETRIUM_KEY = "grub_end";

        /// <summary>
        /// [Endometrium] Czy obecne echo środkowe?
        /// </summary>
        public static readonly string ECHO_SRODKOWE_KEY = "echo_sr";

        /// <summary>
        /// [Endometrium] Echostruktura endometrium [radio]:
        /// 3- inna, podana w komentarzu
        /// </summary>
        public static readonly string ECHOSTRUKTURA_KEY = "echostrukt";

        /// <summary>
        /// [Endometrium] Jeżeli echostruktura jest inna, to tutaj podaje się "jaką".
        /// </summary>
        public static readonly string INNA_ECHOSTRUKTURA_KEY = "inna_echostrukt";

        /// <summary>
        /// [Endometrium] Granice zewnętrzne [radio].
        /// </summary>
        public static readonly string GRANICE_KEY = "granice";

        /// <summary>
        /// [Endometrium] Płyn w jamie macicy: 1- brak; inaczej podana szerokość.
        /// </summary>
        public static readonly string PLYN_KEY = "plyn";

        /// <summary>
        /// [Endometrium] Szerokość płynu.
        /// </summary>
        public static readonly string PLYN_SZEROKOSC_KEY = "plyn_szer";

        /// <summary>
        /// Ocena szyjki macicy (inne), tekstowe.
        /// </summary>
        public static readonly string INNE_SZYJKA_KEY = "inne_szyj";

        /// <summary>
        /// [Naczynia] Parametry w tt. macicznych
        /// </summary>
        public static string PRAWA_PI_KEY = "pr_pi";

        /// <summary>
        /// Right uterine artery RI. It is mutable static like the other five flow keys, and is
        /// printed after PI and S/D when it is not empty.
        /// </summary>
        public static string PRAWA_RI_KEY = "pr_ri";
        /// <summary>
        /// Right uterine artery S/D ratio. Together with PI and RI it forms the group EmptyAll
        /// checks before printing the right artery line.
        /// </summary>
        public static string PRAWA_SD_KEY = "pr_sd";
        /// <summary>
        /// Left uterine artery PI. It is written with CultureInfo.InvariantCulture in both SetData
        /// and FillRender, so 0.85 appears as "0.85" under any system locale.
        /// </summary>
        public static string LEWA_PI_KEY = "le_pi";
        /// <summary>
        /// Left uterine artery RI. It is printed only inside the flow section, which depends on bit
        /// 1 of ENABLED_DATA.
        /// </summary>
        public static string LEWA_RI_KEY = "le_ri";
        /// <summary>
        /// Left uterine artery S/D ratio. If all three left values are empty, the "Tętnica maciczna
        /// lewa" line is skipped altogether.
        /// </summary>
        public static string LEWA_SD_KEY = "le_sd";

        /// <summary>
        /// [Myo] Unaczynienie [radio]:
        /// 1- prawidlowe
        /// 2- w zakresie zmian
        /// </summary>
        public static readonly string MYOMETRIUM_KEY = "myo";

        /// <summary>
        /// [Myo] Podaje rodzaj zmian [radio], gdy myo=2.
        /// 4- inne
        /// </summary>
        public static readonly string MYOMETRIUM_ZMIANY_KEY = "myo_zmiany";

        /// <summary>
        /// [Myo] Gdy inne zmiany, to tutaj wpisany komentarz.
        /// </summary>
        public static readonly string MYOMETRIUM_INNE_ZMIANY_KEY = "myo_inne_zmiany";

        /// <summary>
        /// [Endo] Unaczynienie [radio]
        /// 3- inne unaczynienie
        /// </summary>
        public static readonly string ENDO_UNACZYNIENIE_KEY = "endo_unacz";

        /// <summary>
        /// [Endo] [ENDO_UNACZYNIENIE_KEY]=3: tutaj wpisany komentarz.
        /// </summary>
        public static readonly string ENDO_INNE_UNACZYNIENIE_KEY = "endo_inne_unacz";

        /// <summary>
        /// [Endo] Usytuowanie wkładki [radio]:
        /// 1- prawidlowe
        /// 2- nieprawidlowe
        /// </summary>
        public static readonly string WKLADKA_KEY = "wkladka";

        /// <summary>
        /// [Endo] Obecność wkładki?
        /// </summary>
        public static readonly string WKLADKA_CHECK = "wkladk_c";

        /// <summary>
        /// [Endo] nieprawidłowe
        /// </summary>
        public static readonly string WKLADKA_NIE_KEY = "wkladkanp";

        /// <summary>
        /// [Przepływy] Komentarz.
        /// </summary>
        public static readonly string PRZEPLYWY_KOMENT = "przep_koment";

        /// <summary>
        /// [Przepływy] Flagi włączonych sekcji: 1- przepływy, 2- myometrium.
        /// </summary>
        public static readonly string ENABLED_DATA = "enabled_data";

        /// <summary>
        ///     [Szyjka] Wymiary szyjki zaznaczone
        /// </summary>
        public static readonly string WYMIARY_OB_KEY = "wymiary_ob";

        /// <summary>
        /// [Szyjka] Wymiary bok 1
        /// </summary>
        public static readonly string WYM_X_KEY = "wymx";

        /// <summary>
        /// [Szyjka] Wymiary bok 2
        /// </summary>
        public static readonly string WYM_Y_KEY = "wymy";

        /// <summary>
        /// [Szyjka] Wymiary bok 3
        /// </summary>
        public static readonly string WYM_Z_KEY = "wymz";

        /// <summary>
        /// [Szyjka] Śluz zaznaczony?
        /// </summary>
        public static readonly string SLUZ_OB_KEY = "sluz_ob";

        /// <summary>
        /// [Szyjka] Polip zaznaczony
        /// </summary>
        public static readonly string POLIP_OB_KEY = "polip_ob";

        /// <summary>
        /// [Szyjka] Wymiary oś x
        /// </summary>
        public static readonly string POLIP_X_KEY = "polip_x";

        /// <summary>
        /// [Szyjka] Wymiary oś y
        /// </summary>
        public static readonly string POLIP_Y_KEY = "polip_y";

        /// <summary>
        /// Obecność zmiany w jamie macicy zaznaczona?
        /// </summary>
        public static readonly string ZMIANY_W_JAMIE_OB_KEY = "zmiana_w_jamie_ob";

        /// <summary>
        /// [Endo] Obraz odpowiada residua post partum.
        /// </summary>        
        public static readonly string POSTPORT = "postabort";	    

        /// <summary>
        /// [Endo] Obraz odpowiada residua post abortum.
        /// </summary>
        public static readonly string POSTABORT = "postport";

        /// <summary>
        /// [Szyjka] Listy zmian w jamie macicy w tym samym foramcie co zmiany w trzonie.
        /// </summary>
        public static readonly string ZMIANY_W_JAMIE_KEY = "ZmianaWJamie:zmiana_w_jamie";

        /// <summary>
        /// [Szyjka] Objętość szyjki macicy.
        /// </summary>
        public static readonly string OBJETOSC_SZYJKI_KEY = "obj_szyj";

        /// <summary>
        /// Double-cervix checkbox, read from p3.szyjka2. In the cervix section of FillRender it
        /// adds the line "Szyjka podwójna", which the cervix section prints only when the uterus is
        /// kept or removed subtotally.
        /// </summary>
        public static readonly string SZYJKA_PODW = "szyjkapodw";

        /// <summary>
        /// [Endo] Czy zaznaczono, czemu odpowiada obraz endometrium?
        /// </summary>
        public static readonly string ODPOWIADA_OB_KEY = "odpowiada_ob";

        /// <summary>
        /// [Endo] Liczba opisująca, jakiemu stanowi odpowiada obraz endometrium.
        /// </summary>
        public static readonly string ODPOWIADA_KEY = "odpowiada";

        /// <summary>
        /// [Endo] Czy endometrium niewidoczne?
        /// </summary>
        public static readonly string ENDO_NIEWODCZNE_KEY = "endo_niewid";

        /// <summary>
        ///     [Jajnik] Dane jajnika prawego.
        /// </summary>
        public static readonly string JAJNIK_PRAWY_KEY = "*Jajnik:jajnik_prawy";

        /// <summary>
        ///     [Jajnik] Czy uwidoczniono jajnik prawy?
        /// </summary>
        public static readonly string JAJNIK_PRAWY_UW_KEY = "jajnik_prawy_w";

        /// <summary>
        ///     [Jajnik] Dane jajnika lewego.
        /// </summary>
        public static readonly string JAJNIK_LEWY_KEY = "*Jajnik:jajnik_lewy";

        /// <summary>
        ///     [Jajnik] Czy uwidoczniono jajnik lewy?
        /// </summary>
        public static readonly string JAJNIK_LEWY_UW_KEY = "jajnik_lewy_w";

        /// <summary>
        /// [Miednica]/[Douglas] Stan
        /// 2- płyn (i z szerokością)
        /// 3- z opisem jajnika
        /// 4- inny (i opisuje w komentarzu)
        /// </summary>
        public static readonly string DOUGLAS_KEY = "douglas";

        /// <summary>
        /// [Miednica]/[Douglas] Jeśli [DOUGLAS_KEY] = 2, to opisuje szerokość wolnego płynu.
        /// </summary>
        public static readonly string PLYN_DOUGLAS_SZER_KEY = "plyn_dgl_szer";

        /// <summary>
        /// [Miednica]/[Douglas] Jeśli [DOUGLAS_KEY] = 3, to tutaj opisuje rodzaj widocznego jajnika.
        /// </summary>
        public static readonly string JAJNIK_DOUGLAS_KEY = "jaj_dgl";

        /// <summary>
        /// [Miednica]/[Douglas] Jeśli [DOUGLAS_KEY] = 4, to komentarz.
        /// </summary>
        public static readonly string INNE_DOUGLAS_KEY = "inne_dgl";

        /// <summary>
        /// Komentarz do badania.
        /// </summary>
        public static readonly string KOMENTARZ_KEY = "koment";

        /// <summary>
        ///     Badanie wykonujący lekarz.
        /// </summary>
        public static readonly string BADANIE_KEY = "badanie";

        /// <summary>
        /// [Endo] Czy opis unaczynienia endometrium zaznaczony?
        /// </summary>
        public static readonly string ENDO_UNACZYNIENIE_OB_KEY = "endo_un_ob";

        /// <summary>
        /// [Miednica] Czy opis pęcherza zaznaczony?
        /// </summary>
        public static readonly string PECHERZ_OB_KEY = "pecherz_ob";

        /// <summary>
        /// [Miednica] Ściana pęcherza [radio]: 1- prawidłowa; 2- nieprawidłowa.
        /// </summary>
        public static readonly string SCIANA_KEY = "pecherz_sciana";

        /// <summary>
        /// [Miednica] Komentarz dla nieprawidłowej ściany pęcherza.
        /// </summary>
        public static readonly string SCIANA_N_KEY = "pecherz_sciana_n";

        /// <summary>
        /// [Miednica] Komentarz do pęcherza.
        /// </summary>
        public static readonly string PECHERZ_KOMENT_KEY = "pecherz_koment";

        /// <summary>
        ///     [Miednica] Kąt cewkowo-pęcherzowy.
        /// </summary>
        public static readonly string KAT_KEY = "kat";

        /// <summary>
        ///     [Miednica] Inne zmiany.
        /// </summary>
        public static readonly string INNE_ZMIANY_BRZUCH_KEY = "inne_zmiany_brzuch";

        /// <summary>
        ///     [Miednica] Czy zmiana guzowata obecna.
        /// </summary>
        public static readonly string GUZ_OB_KEY = "guz_ob";

        /// <summary>
        ///     [Miednica] Komentarz na temat guzów.
        /// </summary>
        public static readonly string GUZ_KEY = "guz_koment";

        /// <summary>
        /// 	Initializes a new instance of the <see cref="GinekologiaDataModule"/> class.
        /// </summary>
        public GinekologiaDataModule()
        {
            // Sets the inherited name field to the module's fixed identifier. This is separate
            // from the display name that NazwaBadania returns.
            name = "Ginekologia";
        }

        /// <summary>
        /// 	Nazwa badania per organ/narząd 
        /// </summary>
        /// <returns>
        /// 	String zawierający nazwę badania.
        /// </returns>
        public override string NazwaBadania()
        {
            // Human-readable title of the examination, kept apart from the name value set in the
            // constructor.
            return "Narząd rodny";
        }

        /// <summary>
        /// Inicjalizuje dane badania.
        /// </summary>
        public override void Initialize()
        {
            // Lets the base class set up its own keys before this module's keys are added.
            // BADANIE_TAB_KEY, which FillRender reads for the exam date, is not set here.
            base.Initialize();

            // The five last-page texts start empty, so FunHelp.lastPagePrint always receives
            // strings rather than missing values.
            this[INNE] = "";
            this[WNIOSKI] = "";
            this[INNEMATERIALY] = "";
            this[LEKARZEKIER] = "";
            this[LEKARZEKONS] = "";

            // The last menstrual period defaults to the current moment, including the time of day.
            // For a new record, the cycle day therefore comes from the exam date minus this
            // moment.
            this[OM_KEY] = DateTime.Now;
            this[OM_TEXT_KEY] = "";
            // Mode 1 means the date. With this default, FillRender prints the date and the day of
            // the cycle instead of the free text in OM_TEXT_KEY.
            this[OM_RODZAJ_KEY] = 1;
            // A zero flag value together with an empty comment makes FillRender skip the whole
            // "Kształt" line.
            this[KSZTALT_KEY] = 0;
            this[KSZTALT_KOMENTARZ_KEY] = "";
            // Default build 1 is neither 3 (two corpora) nor 5 (free text). The single-corpus size
            // layout is used and the label comes from Strings.Ginekologia.BUDOWA.
            this[BUDOWA_KEY] = 1;
            // Empty list whose items are MiesniakDataModule objects. GetChildData and SetChildData
            // keep it in step with the Page2 editor and selector, and FillRender renders each item
            // with a running number.
            this[MIESNIAK_KEY] = new DataList(typeof (MiesniakDataModule));
            this[MIESNIAK_NAJWIEKSZY_KEY] = false;
            this[MIESNIAK_WYMIAR_KEY] = 1;
            // Measurements start as double 0.0 because FillRender and SetData read them back
            // through GetDouble.
            this[MIESNIAK_SREDNICA_KEY] = 0.0;
            this[MIESNIAK_WYMIAR_X_KEY] = 0.0;
            this[MIESNIAK_WYMIAR_Y_KEY] = 0.0;
            this[MIESNIAK_LOKALIZACJA_KEY] = "";
            this[INNA_BUDOWA_KEY] = "";
            this[DLUGOSC_TRZON_KEY] = 0.0;
            this[AP_TRZON_KEY] = 0.0;
            this[SZEROKOSC_TRZON_KEY] = 0.0;
            // The second-corpus sizes start at zero, matching what GetData stores whenever the
            // second-corpus panel is hidden.
            this[DLUGOSC_TRZON_KEY2] = 0.0;
            this[AP_TRZON_KEY2] = 0.0;
            this[SZEROKOSC_TRZON_KEY2] = 0.0;
            // Uterus not removed by default, so FillRender prints the corpus, cervix and
            // endometrium sections instead of the post-removal line.
            this[MACICA_USUNIETA_KEY] = false;
            this[STAN_PO_USUNIECIU_KEY] = "";
            this[ZMIANA_SZYJKI_OB_KEY] = false;
            // List of cervix lesions with ZmianaSzyjkiDataModule items. It is rendered only when
            // ZMIANA_SZYJKI_OB_KEY is true.
            this[ZMIANA_SZYJKI_KEY] = new DataList(typeof (ZmianaSzyjkiDataModule));
            this[GRUBISC_ENDOMETRIUM_KEY] = 0.0;
            this[ECHO_SRODKOWE_KEY] = false;
            this[ECHOSTRUKTURA_KEY] = 1;
            this[INNA_ECHOSTRUKTURA_KEY] = "";
            this[WKLADKA_KEY] = 1;
            this[WKLADKA_CHECK] = false;
            this[WKLADKA_NIE_KEY] = "";
            this[GRANICE_KEY] = 1;
            // Fluid choice 1 prints "nie stwierdza się płynu". Any other value prints
            // PLYN_SZEROKOSC_KEY as the width.
            this[PLYN_KEY] = 1;
            this[PLYN_SZEROKOSC_KEY] = 0.0;
            this[INNE_SZYJKA_KEY] = "";
            
            // Each ovary gets its own JajnikDataModule, initialized before it is stored. Page4,
            // Page5, Page7, Page8 and FillRender all cast these values back to JajnikDataModule,
            // so they must hold this type.
            var jajnikPrawy = new JajnikDataModule();
            jajnikPrawy.Initialize();
            this[JAJNIK_PRAWY_KEY] = jajnikPrawy;

            var jajnikLewy = new JajnikDataModule();
            jajnikLewy.Initialize();
            
            this[JAJNIK_LEWY_KEY] = jajnikLewy;
            // Both ovaries count as visualized by default, so the report prints their descriptions
            // rather than "nie uwidoczniono".
            this[JAJNIK_LEWY_UW_KEY] = true;
            this[JAJNIK_PRAWY_UW_KEY] = true;
            // Pouch of Douglas state 1 prints only the Strings.Ginekologia.DOUGLAS text, with no
            // width, ovary or free-text addition.
            this[DOUGLAS_KEY] = 1;
            this[PLYN_DOUGLAS_SZER_KEY] = 0.0;
            this[JAJNIK_DOUGLAS_KEY] = 1;
            this[INNE_DOUGLAS_KEY] = "";
            this[KOMENTARZ_KEY] = "";

            // The examiner defaults to the current user's signature. The Page6 combo text replaces
            // it in GetData, and FillRender prints it after "Badanie wykonał".
            this[BADANIE_KEY] =  User.Current.Podpis;

            // The flow values start at zero, so EmptyAll can skip both artery lines until
            // something is entered.
            this[PRAWA_PI_KEY] = 0.0;
            this[PRAWA_RI_KEY] = 0.0;
            this[PRAWA_SD_KEY] = 0.0;
            this[LEWA_PI_KEY] = 0.0;
            this[LEWA_RI_KEY] = 0.0;
            this[LEWA_SD_KEY] = 0.0;
            this[MYOMETRIUM_KEY] = 1;
            this[MYOMETRIUM_ZMIANY_KEY] = 1;
            this[MYOMETRIUM_INNE_ZMIANY_KEY] = "";
            this[ENDO_UNACZYNIENIE_KEY] = 1;
            this[ENDO_INNE_UNACZYNIENIE_KEY] = "";
            this[MIESNIAK_OB_KEY] = false;
            this[MIESNIAKI_OB_KEY] = false;
            // No flag bits are set, so neither the vascular flow section nor the myometrium
            // section appears until Page3's checkboxes turn them on.
            this[ENABLED_DATA] = 0;
            this[PRZEPLYWY_KOMENT] = "";
            this[ENDO_UNACZYNIENIE_OB_KEY] = false;
            this[INNE_TEKST_KEY] = "";
            this[OBJETOSC_KEY] = "";
            this[OBJETOSC_KEY2] = "";
            // Removal type 1 is printed as "totalnym", and the cervix section is then hidden for a
            // removed uterus.
            this[TOTALNE_KEY] = 1;
            this[WYMIARY_OB_KEY] = false;
            this[WYM_X_KEY] = 0.0;
            this[WYM_Y_KEY] = 0.0;
            this[WYM_Z_KEY] = 0.0;
            this[SLUZ_OB_KEY] = false;
            this[POLIP_OB_KEY] = false;
            this[SZYJKA_PODW] = false;
            this[POLIP_X_KEY] = 0.0;
            this[POLIP_Y_KEY] = 0.0;
            this[ZMIANY_W_JAMIE_OB_KEY] = false;
            // Both residue flags start false. Each one adds its own underlined line under the
            // endometrium when set.
            this[POSTABORT] = false;
            this[POSTPORT] = false;
            // List of cavity lesions with ZmianaWJamieDataModule items. It is rendered inside the
            // endometrium section when ZMIANY_W_JAMIE_OB_KEY is true.
            this[ZMIANY_W_JAMIE_KEY] = new DataList(typeof (ZmianaWJamieDataModule));
            this[OBJETOSC_SZYJKI_KEY] = "";
            this[ODPOWIADA_OB_KEY] = false;
            this[ODPOWIADA_KEY] = 1;
            this[PECHERZ_OB_KEY] = false;
            this[SCIANA_KEY] = 1;
            this[SCIANA_N_KEY] = "";
            this[PECHERZ_KOMENT_KEY] = "";
            this[KAT_KEY] = "";
            this[INNE_ZMIANY_BRZUCH_KEY] = "";

            // Size category 1 makes FillRender print "prawidłowa" after the corpus measurements.
            this[WIElKOSC_RODZ_KEY] = 1;

            this[BUDOWA_ECHOGEN_KEY] = 1;
            this[OBRYS_TRZONU_KEY] = 1;
            this[ADENOMIOZA_KEY] = false;
            this[GUZ_OB_KEY] = false;
            this[GUZ_KEY] = "";

            // Endometrium is visible by default, so its thickness, echo structure and fluid lines
            // are printed.
            this[ENDO_NIEWODCZNE_KEY] = false;
        }

        /// <summary>
        /// Odczytuje dane ze wszystkich wymaganych komponentów wraz z dodatkowymi informaclami.
        /// </summary>
        /// <param name="control">Kompontent z którego należy odczytać dane.</param>
        public override void GetData(Control control)
        {
            // The base class reads its own part first. The branches below then add this module's
            // keys for the page being read.
            base.GetData(control);

            // Page1 and PageSuma also carry additional data handled by MainForm.GetDodDane.
            // PageSuma matches no branch below, so this call is all it contributes.
            if (control is Page1 || control is PageSuma)
            {
                MainForm.GetDodDane(this, control);
            }

            // The chain is keyed on the page's runtime type, and only the first matching branch
            // runs for a given control.
            if (control is Page1)
            {
                Page1 p1 = (Page1) control;
                this[OM_KEY] = p1.OstatniaMiesiaczka.Value;
                this[OM_TEXT_KEY] = p1.OstatnieMiesiaczkaText.Text;
                // The radio value is read from the whole page rather than a named group. It
                // chooses between printing the date (1) and the text.
                this[OM_RODZAJ_KEY] = GetRadioData(control);
            }
            else if (control is Page2)
            {
                Page2 p2 = (Page2) control;
                // Shape flags from the checkbox group are stored as one int. FillRender turns it
                // into text with Strings.GetCombination.
                this[KSZTALT_KEY] = GetCheckBoxData(p2.KsztaltGroup);
                this[KSZTALT_KOMENTARZ_KEY] = p2.Komentarz.Text;
                this[BUDOWA_KEY] = GetRadioData(p2.BudowaGroup);
                this[MIESNIAK_OB_KEY] = p2.MiesniakRadio.Checked;
                this[MIESNIAKI_OB_KEY] = p2.MiesniakiRadio.Checked;
                // Syncs the fibroid list with the Page2 editor and its selector, through the list
                // key.
                GetChildData(MIESNIAK_KEY, p2.Miesniak, p2.MiesniakSelector);

                this[MIESNIAK_NAJWIEKSZY_KEY] = p2.Najwiekszy.Checked;
                this[MIESNIAK_WYMIAR_KEY] = GetRadioData(p2.NajwiekszyPanel);
                this[MIESNIAK_SREDNICA_KEY] = p2.Srednica.DoubleValue;
                this[MIESNIAK_WYMIAR_X_KEY] = p2.WymiaryX.DoubleValue;
                this[MIESNIAK_WYMIAR_Y_KEY] = p2.WymiaryY.DoubleValue;
                this[MIESNIAK_LOKALIZACJA_KEY] = p2.Lokalizacja.Text;



                this[INNA_BUDOWA_KEY] = p2.Inne.Text;
                this[DLUGOSC_TRZON_KEY] = p2.Dlugosc.DoubleValue;
                this[AP_TRZON_KEY] = p2.Ap.DoubleValue;
                this[SZEROKOSC_TRZON_KEY] = p2.Szerokosc.DoubleValue;

                // The second corpus is stored only when its panel is shown. Otherwise it is
                // zeroed, so leftover numbers from a hidden panel never reach the printed
                // two-corpus layout.
                if (p2.panel1.Visible)
                {
                    this[DLUGOSC_TRZON_KEY2] = p2.dlugosc2.DoubleValue;
                    this[AP_TRZON_KEY2] = p2.ap2.DoubleValue;
                    this[SZEROKOSC_TRZON_KEY2] = p2.szerokosc2.DoubleValue;
                }
                else
                {
                    this[DLUGOSC_TRZON_KEY2] = 0.0;
                    this[AP_TRZON_KEY2] = 0.0;
                    this[SZEROKOSC_TRZON_KEY2] = 0.0;
                }


                this[MACICA_USUNIETA_KEY] = p2.StanPoUsunieciuMacicyCheckBox.Checked;
                this[STAN_PO_USUNIECIU_KEY] = p2.StanPoUsunieciu.Text;
                this[INNE_TEKST_KEY] = p2.InneTekst.Text;
                this[OBJETOSC_KEY] = p2.Objetosc.Text;
                this[OBJETOSC_KEY2] = p2.objetosc2.Text;
                // Stores the removal type. A value of 2 means subtotal, which FillRender uses both
                // for the wording and to keep the cervix section.
                this[TOTALNE_KEY] = GetRadioData(p2.UsuniecieGroup);

                this[WIElKOSC_RODZ_KEY] = GetRadioData(p2.WielkoscTrzonuGroup);
                this[BUDOWA_ECHOGEN_KEY] = GetRadioData(p2.EchogenPanel);
                this[OBRYS_TRZONU_KEY] = GetRadioData(p2.ObrysTrzonuPanel);
                this[ADENOMIOZA_KEY] = p2.Adenomioza.Checked;
            }
            else if (control is Page3)
            {
                Page3 p3 = (Page3) control;
                this[ZMIANA_SZYJKI_OB_KEY] = p3.ZmianaCheck.Checked;
                // Syncs the cervix lesion list with its Page3 editor and selector.
                GetChildData(ZMIANA_SZYJKI_KEY, p3.ZmianaSzyjki, p3.ZmianaSelector);
                this[PRAWA_PI_KEY] = p3.PrawaPI.DoubleValue;
                this[PRAWA_RI_KEY] = p3.PrawaRI.DoubleValue;
                this[PRAWA_SD_KEY] = p3.PrawaSD.DoubleValue;

                this[LEWA_PI_KEY] = p3.LewaPI.DoubleValue;
                this[LEWA_RI_KEY] = p3.LewaRI.DoubleValue;
                this[LEWA_SD_KEY] = p3.LewaSD.DoubleValue;

                this[MYOMETRIUM_KEY] = GetRadioData(p3.MyometriumGroup);
                this[MYOMETRIUM_ZMIANY_KEY] = GetRadioData(p3.MyoZmianyPanel);
                this[MYOMETRIUM_INNE_ZMIANY_KEY] = p3.InneMyoZmiany.Text;
                this[PRZEPLYWY_KOMENT] = p3.PrzeplywyKoment.Text;
                // Checkbox flags collected from all of Page3 become ENABLED_DATA. FillRender tests
                // bit 1 for flows and bit 2 for myometrium, so a value of 3 prints both sections
                // and 2 prints only myometrium.
                this[ENABLED_DATA] = GetCheckBoxData(p3);
                this[WYMIARY_OB_KEY] = p3.WymiaryCheck.Checked;
                this[WYM_X_KEY] = p3.WymX.DoubleValue;
                this[WYM_Y_KEY] = p3.WymY.DoubleValue;
                this[WYM_Z_KEY] = p3.WymZ.DoubleValue;
                
                this[OBJETOSC_SZYJKI_KEY] = p3.Objetosc.Text;

                this[SLUZ_OB_KEY] = p3.ObecnySluzCheck.Checked;
                this[POLIP_OB_KEY] = p3.PolipCheck.Checked;
                this[POLIP_X_KEY] = p3.PolipWymX.DoubleValue;
                this[POLIP_Y_KEY] = p3.polipWymY.DoubleValue;
                this[SZYJKA_PODW] = p3.szyjka2.Checked;
            }
            else if (control is Page9)
            {
                Page9 p9 = control as Page9;
                this[GRUBISC_ENDOMETRIUM_KEY] = p9.GruboscEndometrium.DoubleValue;
                this[ECHO_SRODKOWE_KEY] = p9.EchoSrodkowe.Checked;
                this[ECHOSTRUKTURA_KEY] = GetRadioData(p9.EchostrukturaGroup);
                this[INNA_ECHOSTRUKTURA_KEY] = p9.InnaEchostruktura.Text;
                this[WKLADKA_KEY] = GetRadioData(p9.WkladkaGroup);
                this[WKLADKA_CHECK] = p9.WkladkaCheck.Checked;
                this[WKLADKA_NIE_KEY] = p9.NieprawidlowaWkladka.Text;
                this[GRANICE_KEY] = GetRadioData(p9.GraniceZewnetrzneGroup);
                this[PLYN_KEY] = GetRadioData(p9.PlynGroup);
                this[PLYN_SZEROKOSC_KEY] = p9.PlynSzerokosc.DoubleValue;
                // This text comes from Page9 but is stored under INNE_SZYJKA_KEY. FillRender
                // prints it on its own after the endometrium section, whether or not the uterus
                // was removed.
                this[INNE_SZYJKA_KEY] = p9.InneOcenaMacicy.Text;
                this[ENDO_UNACZYNIENIE_OB_KEY] = p9.UnaczynienieCheck.Checked;
                this[ENDO_UNACZYNIENIE_KEY] = GetRadioData(p9.UnaczynieniePanel);
                this[ENDO_INNE_UNACZYNIENIE_KEY] = p9.InneUnaczynienie.Text;

                this[ODPOWIADA_OB_KEY] = p9.ObrazCheck.Checked;
                this[ODPOWIADA_KEY] = GetRadioData(p9.ObrazPanel);
                this[ZMIANY_W_JAMIE_OB_KEY] = p9.ZmianaWJamieCheck.Checked;
                // Each checkbox is paired with its printed line through the constant: postAbort
                // goes to POSTABORT ("post abortum") and postPart goes to POSTPORT ("post
                // partum"). Keep the same constant for a checkbox in GetData, SetData and
                // FillRender.
                this[POSTABORT] = p9.postAbort.Checked;
                this[POSTPORT] = p9.postPart.Checked;
                // Syncs the cavity lesion list with the Page9 editor and selector.
                GetChildData(ZMIANY_W_JAMIE_KEY, p9.ZmianaWJamie, p9.ZmianWJamieSelector);
                this[ENDO_NIEWODCZNE_KEY] = p9.NiewidoczneCheck.Checked;
            }
            else if (control is Page4)
            {
                Page4 p4 = (Page4) control;
                // Only the visibility flag lives in this module. The ovary's own fields are read
                // by the right-ovary JajnikDataModule from p4.JajnikPrawy.
                this[JAJNIK_PRAWY_UW_KEY] = p4.checkBoxWidacPR.Checked;
                ((JajnikDataModule) this[JAJNIK_PRAWY_KEY]).GetData(p4.JajnikPrawy);
            }
            else if (control is Page5)
            {
                Page5 p5 = (Page5) control;
                // Left-ovary counterpart of the Page4 branch, writing into the separate left
                // JajnikDataModule.
                this[JAJNIK_LEWY_UW_KEY] = p5.checkBoxLWUW.Checked;
                ((JajnikDataModule) this[JAJNIK_LEWY_KEY]).GetData(p5.JajnikLewy);
            }
            else if (control is Page6)
            {
                Page6 p6 = (Page6) control;
                this[DOUGLAS_KEY] = GetRadioData(p6.ZatokaDouglasa);
                this[PLYN_DOUGLAS_SZER_KEY] = p6.Szerokosc.DoubleValue;
                this[JAJNIK_DOUGLAS_KEY] = GetRadioData(p6.WypelnionyPanel);
                this[INNE_DOUGLAS_KEY] = p6.Inne.Text;
                this[KOMENTARZ_KEY] = p6.Komentarz.Text;
                // Replaces the examiner signature set in Initialize with whatever the Page6 combo
                // shows.
                this[BADANIE_KEY] = p6.BadanieWykonalCombo.Text;

                this[PECHERZ_OB_KEY] = p6.PecherzCheck.Checked;
                this[SCIANA_KEY] = GetRadioData(p6.PecherzGroup);
                this[SCIANA_N_KEY] = p6.NieprawidlowaSciana.Text;
                this[PECHERZ_KOMENT_KEY] = p6.PecherzKoment.Text;
                this[KAT_KEY] = p6.Kat.Text;
                this[INNE_ZMIANY_BRZUCH_KEY] = p6.InneZmiany.Text;
                this[GUZ_OB_KEY] = p6.GuzCheck.Checked;
                this[GUZ_KEY] = p6.Guz.Text;
            }
            else if (control is Page7)
            {
                Page7 p7 = (Page7) control;
                // The same right-ovary module reads from three controls in turn: the flows
                // control, the other control, then the page itself. All three pages feed one ovary
                // record.
                JajnikDataModule jpr = (JajnikDataModule) this[JAJNIK_PRAWY_KEY];
                jpr.GetData(p7.JajnikPrawyPrzeplywy);
                jpr.GetData(p7.JajnikPrawyInne);
                jpr.GetData(p7);
            }
            else if (control is Page8)
            {
                Page8 p8 = (Page8) control;
                // Left-ovary counterpart of the Page7 branch, reading the left flows control, the
                // other control and the page into the left module.
                JajnikDataModule jlw = (JajnikDataModule) this[JAJNIK_LEWY_KEY];
                jlw.GetData(p8.JajnikLewyPrzeplywy);
                jlw.GetData(p8.JajnikLewyInne);
                jlw.GetData(p8);
            }
        }

        /// <summary>
        /// Wstawia dane do wszystkich wymaganych komponentów i manipuluje dodatkowymi danymi.
        /// </summary>
        /// <param name="control">Kompontent do którego należy wstawić dane.</param>
        public override void SetData(Control control)
        {
            // The base class fills its own controls first. The branches below then handle this
            // module's page, in the same type order as GetData.
            base.SetData(control);

            if (control is Page1 || control is PageSuma)
            {
                // Restores the additional data shown on Page1 and PageSuma. It is the counterpart
                // of MainForm.GetDodDane in GetData.
                MainForm.SetDodDane(this, control);
            }

            if (control is Page1)
            {
                Page1 p1 = (Page1) control;
                p1.OstatniaMiesiaczka.Value = GetDateTime(OM_KEY);
                p1.OstatnieMiesiaczkaText.Text = GetString(OM_TEXT_KEY);
                // Restores the date-or-text mode radio over the whole page, as GetData reads it.
                SetRadioData(OM_RODZAJ_KEY, control);
            }
            else if (control is Page2)
            {
                Page2 p2 = (Page2) control;
                SetCheckBoxData(KSZTALT_KEY, p2.KsztaltGroup);
                p2.Komentarz.Text = GetString(KSZTALT_KOMENTARZ_KEY);
                SetRadioData(BUDOWA_KEY, p2.BudowaGroup);
                p2.MiesniakRadio.Checked = GetBool(MIESNIAK_OB_KEY);
                p2.MiesniakiRadio.Checked = GetBool(MIESNIAKI_OB_KEY);
                SetChildData(MIESNIAK_KEY, p2.Miesniak, p2.MiesniakSelector);

                p2.Najwiekszy.Checked = GetBool(MIESNIAK_NAJWIEKSZY_KEY);
                SetRadioData(MIESNIAK_WYMIAR_KEY, p2.NajwiekszyPanel);

                // Numbers go into text boxes through ToString(INV), and GetData reads them back
                // through DoubleValue, so both directions must agree on the decimal format.
                p2.Srednica.Text = GetDouble(MIESNIAK_SREDNICA_KEY).ToString(INV);
                p2.WymiaryX.Text = GetDouble(MIESNIAK_WYMIAR_X_KEY).ToString(INV);
                p2.WymiaryY.Text = GetDouble(MIESNIAK_WYMIAR_Y_KEY).ToString(INV);
                p2.Lokalizacja.Text = GetString(MIESNIAK_LOKALIZACJA_KEY);

                p2.Inne.Text = GetString(INNA_BUDOWA_KEY);
                p2.Dlugosc.Text = GetDouble(DLUGOSC_TRZON_KEY).ToString(INV);
                p2.Ap.Text = GetDouble(AP_TRZON_KEY).ToString(INV);
                p2.Szerokosc.Text = GetDouble(SZEROKOSC_TRZON_KEY).ToString(INV);

                // The second-corpus sizes are written back whether or not panel1 is visible. When
                // the panel was hidden during GetData they hold 0.0.
                p2.dlugosc2.Text = GetDouble(DLUGOSC_TRZON_KEY2).ToString(INV);
                p2.ap2.Text = GetDouble(AP_TRZON_KEY2).ToString(INV);
                p2.szerokosc2.Text = GetDouble(SZEROKOSC_TRZON_KEY2).ToString(INV);

                p2.StanPoUsunieciuMacicyCheckBox.Checked = GetBool(MACICA_USUNIETA_KEY);
                p2.StanPoUsunieciu.Text = GetString(STAN_PO_USUNIECIU_KEY);
                p2.InneTekst.Text = GetString(INNE_TEKST_KEY);
                p2.Objetosc.Text = GetString(OBJETOSC_KEY);
                p2.objetosc2.Text = GetString(OBJETOSC_KEY2);
                SetRadioData(TOTALNE_KEY, p2.UsuniecieGroup);

                SetRadioData(WIElKOSC_RODZ_KEY, p2.WielkoscTrzonuGroup);
                SetRadioData(BUDOWA_ECHOGEN_KEY, p2.EchogenPanel);
                SetRadioData(OBRYS_TRZONU_KEY, p2.ObrysTrzonuPanel);
                p2.Adenomioza.Checked = GetBool(ADENOMIOZA_KEY);
            }
            else if (control is Page3)
            {
                Page3 p3 = (Page3) control;
                p3.ZmianaCheck.Checked = GetBool(ZMIANA_SZYJKI_OB_KEY);
                SetChildData(ZMIANA_SZYJKI_KEY, p3.ZmianaSzyjki, p3.ZmianaSelector);

                // Flow values are formatted with the invariant culture, so 0.85 appears as "0.85"
                // with a point separator whatever the system locale.
                p3.PrawaPI.Text = GetDouble(PRAWA_PI_KEY).ToString(CultureInfo.InvariantCulture);
                p3.PrawaRI.Text = GetDouble(PRAWA_RI_KEY).ToString(CultureInfo.InvariantCulture);
                p3.PrawaSD.Text = GetDouble(PRAWA_SD_KEY).ToString(CultureInfo.InvariantCulture);

                p3.LewaPI.Text = GetDouble(LEWA_PI_KEY).ToString(CultureInfo.InvariantCulture);
                p3.LewaRI.Text = GetDouble(LEWA_RI_KEY).ToString(CultureInfo.InvariantCulture);
                p3.LewaSD.Text = GetDouble(LEWA_SD_KEY).ToString(CultureInfo.InvariantCulture);

                SetRadioData(MYOMETRIUM_KEY, p3.MyometriumGroup);
                SetRadioData(MYOMETRIUM_ZMIANY_KEY, p3.MyoZmianyPanel);
                p3.InneMyoZmiany.Text = GetString(MYOMETRIUM_INNE_ZMIANY_KEY);
                p3.PrzeplywyKoment.Text = GetString(PRZEPLYWY_KOMENT);
                // Restores the section flags across all of Page3, the reverse of
                // GetCheckBoxData(p3) in GetData.
                SetCheckBoxData(ENABLED_DATA, p3);
                p3.WymiaryCheck.Checked = GetBool(WYMIARY_OB_KEY);
                // These fields are set through SetNumeric instead of writing Text directly as the
                // Page2 measurements do.
                SetNumeric(WYM_X_KEY, p3.WymX);
                SetNumeric(WYM_Y_KEY, p3.WymY);
                SetNumeric(WYM_Z_KEY, p3.WymZ);
                p3.Objetosc.Text = GetString(OBJETOSC_SZYJKI_KEY);
                p3.ObecnySluzCheck.Checked = GetBool(SLUZ_OB_KEY);
                p3.PolipCheck.Checked = GetBool(POLIP_OB_KEY);
                SetNumeric(POLIP_X_KEY, p3.PolipWymX);
                SetNumeric(POLIP_Y_KEY, p3.polipWymY);
                p3.szyjka2.Checked = GetBool(SZYJKA_PODW);
            }
            else if (control is Page9)
            {
                Page9 p9 = control as Page9;
                p9.GruboscEndometrium.Text = GetDouble(GRUBISC_ENDOMETRIUM_KEY).ToString(INV);
                p9.EchoSrodkowe.Checked = GetBool(ECHO_SRODKOWE_KEY);
                SetRadioData(ECHOSTRUKTURA_KEY, p9.EchostrukturaGroup);
                p9.InnaEchostruktura.Text = GetString(INNA_ECHOSTRUKTURA_KEY);
                SetRadioData(WKLADKA_KEY, p9.WkladkaGroup);
                p9.WkladkaCheck.Checked = GetBool(WKLADKA_CHECK);
                p9.NieprawidlowaWkladka.Text = GetString(WKLADKA_NIE_KEY);
                SetRadioData(GRANICE_KEY, p9.GraniceZewnetrzneGroup);
                SetRadioData(PLYN_KEY, p9.PlynGroup);
                SetNumeric(PLYN_SZEROKOSC_KEY, p9.PlynSzerokosc);
                p9.InneOcenaMacicy.Text = GetString(INNE_SZYJKA_KEY);
                p9.UnaczynienieCheck.Checked = GetBool(ENDO_UNACZYNIENIE_OB_KEY);
                SetRadioData(ENDO_UNACZYNIENIE_KEY, p9.UnaczynieniePanel);
                p9.InneUnaczynienie.Text = GetString(ENDO_INNE_UNACZYNIENIE_KEY);

                p9.ObrazCheck.Checked = GetBool(ODPOWIADA_OB_KEY);
                SetRadioData(ODPOWIADA_KEY, p9.ObrazPanel);
                p9.ZmianaWJamieCheck.Checked = GetBool(ZMIANY_W_JAMIE_OB_KEY);
                SetChildData(ZMIANY_W_JAMIE_KEY, p9.ZmianaWJamie, p9.ZmianWJamieSelector);
                // Restores the residue checkboxes from the same constants GetData writes, so
                // postPart gets POSTPORT and postAbort gets POSTABORT.
                p9.postPart.Checked = GetBool(POSTPORT);
                p9.postAbort.Checked = GetBool(POSTABORT);
                p9.NiewidoczneCheck.Checked = GetBool(ENDO_NIEWODCZNE_KEY);
            }
            else if (control is Page4)
            {
                Page4 p4 = (Page4) control;
                // Shows the right-ovary visibility flag, then the ovary module fills its own
                // controls.
                p4.checkBoxWidacPR.Checked = GetBool(JAJNIK_PRAWY_UW_KEY);
                ((JajnikDataModule) this[JAJNIK_PRAWY_KEY]).SetData(p4.JajnikPrawy);
            }
            else if (control is Page5)
            {
                Page5 p5 = (Page5) control;
                p5.checkBoxLWUW.Checked = GetBool(JAJNIK_LEWY_UW_KEY);
                ((JajnikDataModule) this[JAJNIK_LEWY_KEY]).SetData(p5.JajnikLewy);
            }
            else if (control is Page6)
            {
                Page6 p6 = (Page6) control;
                SetRadioData(DOUGLAS_KEY, p6.ZatokaDouglasa);
                p6.Szerokosc.Text = GetDouble(PLYN_DOUGLAS_SZER_KEY).ToString(INV);
                SetRadioData(JAJNIK_DOUGLAS_KEY, p6.WypelnionyPanel);
                p6.Inne.Text = GetString(INNE_DOUGLAS_KEY);
                p6.Komentarz.Text = GetString(KOMENTARZ_KEY);
                // Puts the stored examiner signature back into the combo, so the value printed
                // after "Badanie wykonał" is the one shown on Page6.
                p6.BadanieWykonalCombo.Text = GetString(BADANIE_KEY);

                p6.PecherzCheck.Checked = GetBool(PECHERZ_OB_KEY);
                SetRadioData(SCIANA_KEY, p6.PecherzGroup);
                p6.NieprawidlowaSciana.Text = GetString(SCIANA_N_KEY);
                p6.PecherzKoment.Text = GetString(PECHERZ_KOMENT_KEY);
                p6.Kat.Text = GetString(KAT_KEY);
                p6.InneZmiany.Text = GetString(INNE_ZMIANY_BRZUCH_KEY);
                p6.GuzCheck.Checked = GetBool(GUZ_OB_KEY);
                p6.Guz.Text = GetString(GUZ_KEY);
            }
            else if (control is Page7)
            {
                Page7 p7 = (Page7) control;
                // Pushes the right-ovary data into the same three controls GetData reads from, in
                // the same order.
                JajnikDataModule jpr = (JajnikDataModule) this[JAJNIK_PRAWY_KEY];
                jpr.SetData(p7.JajnikPrawyPrzeplywy);
                jpr.SetData(p7.JajnikPrawyInne);
                jpr.SetData(p7);
            }
            else if (control is Page8)
            {
                Page8 p8 = (Page8) control;
                // Pushes the left-ovary data into the left flows control, the other control and
                // Page8 itself.
                JajnikDataModule jl = (JajnikDataModule) this[JAJNIK_LEWY_KEY];
                jl.SetData(p8.JajnikLewyPrzeplywy);
                jl.SetData(p8.JajnikLewyInne);
                jl.SetData(p8);
            }
        }

        /// <summary>
        /// Pobieranie danych wynikowych do wydruku.
        /// </summary>
        /// <param name="render">Obiekt rysujący w który należy wpisać dane.</param>
        /// <returns>Zmodyfikowany obiekt widoku.</returns>
        public override Render FillRender(Render render)
        {
            // The base class writes its part of the report first. Every later section is appended
            // to the returned render object.
            render = base.FillRender(render);

            render.Write("Data ostatniej miesiączki ");
            #region Data_ostatniej_miesiaczki

            // Mode 1 prints the date as dd-MM-yyyy followed by the day of the cycle. Any other
            // mode prints the stored text instead.
            if (GetInt(OM_RODZAJ_KEY) == 1)
            {
                render.Write(GetDateTime(OM_KEY).ToString("dd-MM-yyyy"));
                render.Write(". ");

                // dzien cyklu
                int dc = 0;
                try
                {
                    // Reads the exam date from the base-class exam sub-module. A missing entry or
                    // a failed cast ends in the empty catch, and dc stays 0.
                    DateTime dbad = (DateTime) ((BadanieDataModule) this[BADANIE_TAB_KEY])[BadanieDataModule.DATA_BADANIA_KEY];
                    TimeSpan ts = dbad.Subtract(GetDateTime(OM_KEY));

                    // The day of the cycle counts the period day as day 1. A period on the 1st and
                    // an exam on the 10th give ts.Days = 9, so dc = 10. TimeSpan.Days truncates
                    // toward zero, so a gap of less than a full day either way gives 0 and dc = 1.
                    if (ts.Days >= 0)
                        dc = ts.Days + 1;
                }
                catch (Exception)
                {
                }

                render.Write("Dzień cyklu: " + dc + ".");
            }
            else
                render.Write(GetString(OM_TEXT_KEY));
            render.NewLine();
            render.NewLine();

            #endregion

            render.Font(Render.DefaultBoldFont);
            render.Write("OPIS");
            render.Font(Render.DefaultFont);
            render.NewLine();

            // Uterus removal and removal type are read once here because the corpus, cervix and
            // endometrium sections all branch on them.
            bool b = GetBool(MACICA_USUNIETA_KEY);
            int total = GetInt(TOTALNE_KEY);

            // With the uterus kept, the full corpus description is printed. Otherwise only a
            // post-removal line is printed.
            if (!b)
            {
                int ks = GetInt(KSZTALT_KEY);
                string ksk = GetString(KSZTALT_KOMENTARZ_KEY);

                #region Trzon
                
                render.Font(Render.DefaultBoldFont);
                render.Write("Trzon macicy");
                render.Font(Render.DefaultFont);
                render.NewLine();

                // The shape line appears when at least one flag is set or a comment exists. Each
                // part is added only if present.
                if (ks != 0 || !Empty(ksk))
                {
                    render.Write("Kształt: ");

                    if (ks != 0)
                        render.Write(Strings.GetCombination(ks, Strings.Ginekologia.KSZTALT));
                    if (!Empty(ksk))
                        render.Write(". " + ksk + ".");
                    render.NewLine();
                }

                int bd = GetInt(BUDOWA_KEY);
                render.Write("Budowa: ");

                // Build 5 means a free-text build, printed from INNA_BUDOWA_KEY. Every other value
                // is looked up in Strings.Ginekologia.BUDOWA.
                if (bd != 5)
                    render.Write(Strings.GetString(bd, Strings.Ginekologia.BUDOWA));
                else
                    render.Write(GetString(INNA_BUDOWA_KEY));

                int be = GetInt(BUDOWA_ECHOGEN_KEY);
                render.Write(". ");
                render.Write("Echogeniczność: ");
                // Only 1 prints "jednorodna". Any other stored value, including one never set by
                // the radio group, prints "niejednorodna".
                if (be == 1)
                    render.Write("jednorodna");
                else
                    render.Write("niejednorodna");

                int ot = GetInt(OBRYS_TRZONU_KEY);
                render.Write(". ");
                render.Write("Obrysy trzonu: ");
                // The same two-way rule as echogenicity: 1 prints "równe" and anything else prints
                // "nierówne".
                if (ot == 1)
                    render.Write("równe");
                else
                    render.Write("nierówne");

                render.Write(". ");

                if (GetBool(ADENOMIOZA_KEY))
                    render.Write("Obraz miometrium podejrzany o adenomiozę. ");

                render.NewLine();

                #region Trzon: zmiany w trzonie

                // Single-lesion mode prints an underlined heading, then each list item numbered
                // and indented inside a SetMargin/ResetMargin pair.
                if (GetBool(MIESNIAK_OB_KEY))
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("Zmiana(y)_o_zmiennej_echostrukturze_najprawdopodobniej_-_mięśniak(i)");
                    render.Font(Render.DefaultFont);
                    render.NewLine();

                    DataList l = GetDataList(MIESNIAK_KEY);
                    // The loop runs from 1 through Count and passes i both as the printed number
                    // and as the index. Each child's FillRender returns the render object, which
                    // is reassigned.
                    for (int i = 1; i <= l.Count; i++)
                    {
                        render.Write(i.ToString());
                        render.SetMargin();
                        render = l[i].FillRender(render);
                        render.ResetMargin();
                    }
                }

                // Multiple-fibroid mode prints a heading, then optionally the largest fibroid's
                // size and its location on one line.
                if (GetBool(MIESNIAKI_OB_KEY))
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("macica_w_całości_powiększona_przez_liczne_zmiany_zmienne_echogenicznie_-_mięśniaki");
                    render.Font(Render.DefaultFont);
                    render.NewLine();

                    if (GetBool(MIESNIAK_NAJWIEKSZY_KEY))
                    {
                        render.Write(" największy ");

                        // Dimension mode 1 prints one diameter. Any other value prints X by Y, for
                        // example 35 and 28 give "wymiary 35 mm x 28 mm".
                        if (GetInt(MIESNIAK_WYMIAR_KEY) == 1)
                        {
                            render.Write("średnica ");
                            render.Write(GetDouble(MIESNIAK_SREDNICA_KEY).ToString(INV));
                            // The non-breaking spaces keep a number and its unit together when the
                            // printed line wraps.
                            render.Write("\u00A0mm");
                        }
                        else
                        {
                            render.Write("wymiary ");
                            render.Write(GetDouble(MIESNIAK_WYMIAR_X_KEY).ToString(INV));
                            render.Write("\u00A0mm\u00A0x\u00A0");
                            render.Write(GetDouble(MIESNIAK_WYMIAR_Y_KEY).ToString(INV));
                            render.Write("\u00A0mm");
                        }
                    }

                    string lok = GetString(MIESNIAK_LOKALIZACJA_KEY);
                    if (!Empty(lok))
                        render.Write(" lokalizacja " + lok);

                    render.NewLine();
                }
                // The extra corpus text is printed on its own line after the fibroid details, only
                // when EmptyVal reports it filled.
                if (!EmptyVal(INNE_TEKST_KEY))
                {
                    render.Write(GetString(INNE_TEKST_KEY));
                    render.NewLine();
                }

                #endregion

                #region Trzon: wymiary, objetosc
                
                int bdp = GetInt(BUDOWA_KEY);

                // Build 3 means two corpora. The first key set is then printed as the left corpus
                // and the second set as the right. Any other build prints only the first set.
                if (bdp != 3)
                {
                    render.Write("Wielkość trzonu ");

                    if (!EmptyVal(DLUGOSC_TRZON_KEY))
                    {
                        render.Write("długość ");
                        render.Write(GetDouble(DLUGOSC_TRZON_KEY).ToString(INV) + "\u00A0mm ");
                    }
                    if (!EmptyVal(AP_TRZON_KEY))
                    {
                        render.Write("ap ");
                        render.Write(GetDouble(AP_TRZON_KEY).ToString(INV) + "\u00A0mm ");
                    }
                    if (!EmptyVal(SZEROKOSC_TRZON_KEY))
                    {
                        render.Write("szerokość ");
                        render.Write(GetDouble(SZEROKOSC_TRZON_KEY).ToString(INV) + "\u00A0mm");
                    }

                    // Volume is free text, printed as entered with a cm³ suffix. It is not a
                    // computed value.
                    if (!EmptyVal(OBJETOSC_KEY))
                    {
                        render.Write(", objętość " + GetString(OBJETOSC_KEY) + "\u00A0cm³");
                    }
                }
                else
                {
                    render.Write("Wielkość lewego trzonu ");

                    if (!EmptyVal(DLUGOSC_TRZON_KEY))
                    {
                        render.Write("długość ");
                        render.Write(GetDouble(DLUGOSC_TRZON_KEY).ToString(INV) + "\u00A0mm ");
                    }
                    if (!EmptyVal(AP_TRZON_KEY))
                    {
                        render.Write("ap ");
                        render.Write(GetDouble(AP_TRZON_KEY).ToString(INV) + "\u00A0mm ");
                    }
                    if (!EmptyVal(SZEROKOSC_TRZON_KEY))
                    {
                        render.Write("szerokość ");
                        render.Write(GetDouble(SZEROKOSC_TRZON_KEY).ToString(INV) + "\u00A0mm");
                    }
                    if (!EmptyVal(OBJETOSC_KEY))
                    {
                        render.Write(", objętość " + GetString(OBJETOSC_KEY) + "\u00A0cm³");
                    }

                    // The right corpus continues on the same line, after a leading space.
                    render.Write(" Wielkość prawego trzonu ");
                    if (!EmptyVal(DLUGOSC_TRZON_KEY2))
                    {
                        render.Write("długość ");
                        render.Write(GetDouble(DLUGOSC_TRZON_KEY2).ToString(INV) + "\u00A0mm ");
                    }
                    if (!EmptyVal(AP_TRZON_KEY2))
                    {
                        render.Write("ap ");
                        render.Write(GetDouble(AP_TRZON_KEY2).ToString(INV) + "\u00A0mm ");
                    }
                    if (!EmptyVal(SZEROKOSC_TRZON_KEY2))
                    {
                        render.Write("szerokość ");
                        render.Write(GetDouble(SZEROKOSC_TRZON_KEY2).ToString(INV) + "\u00A0mm");
                    }
                    if (!EmptyVal(OBJETOSC_KEY2))
                    {
                        render.Write(", objętość " + GetString(OBJETOSC_KEY2) + "\u00A0cm³");
                    }
                }

                int wkr = GetInt(WIElKOSC_RODZ_KEY);

                // The comma before the size word depends only on the first corpus's three sizes,
                // even in the two-corpus layout.
                if (!EmptyAll(DLUGOSC_TRZON_KEY, SZEROKOSC_TRZON_KEY, AP_TRZON_KEY))
                    render.Write(", ");

                // Values 1 to 3 each print one word. Any other value leaves the line ending at the
                // measurements.
                if (wkr == 1)
                    render.Write("prawidłowa");
                if (wkr == 2)
                    render.Write("powiększona");
                if (wkr == 3)
                    render.Write("zmniejszona");

                render.NewLine();

                #endregion
            }
            else
            {
                // Removal type 2 prints "subtotalnym". Every other value prints "totalnym".
                string tot = "totalnym";
                if (GetInt(TOTALNE_KEY) == 2)
                    tot = "subtotalnym";

                render.Font(Render.DefaultUnderlineFont);
                render.Write("Stan_po_" + tot + "_usunięciu_macicy ");
                render.Font(Render.DefaultFont);
                render.Write(GetString(STAN_PO_USUNIECIU_KEY));
                render.NewLine();
            }

            #endregion

            #region Szyjka

            // The cervix section is printed when the uterus is kept or was removed subtotally
            // (TOTALNE_KEY 2), since only those cases leave a cervix to describe.
            if (!b || total == 2)
            {
                render.Font(Render.DefaultBoldFont);
                render.Write("Szyjka macicy");
                render.Font(Render.DefaultFont);

                #region Szyjka: wymiary, objetosc

                // Dimensions print only when their checkbox is set. X and Y are always shown, Z
                // only when non-empty, and volume only when filled.
                if (GetBool(WYMIARY_OB_KEY))
                {
                    render.Write("Wymiary: ");
                    render.Write(GetDouble(WYM_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0");
                    render.Write(GetDouble(WYM_Y_KEY).ToString(INV) + "\u00A0mm");
                    if (!EmptyVal(WYM_Z_KEY))
                        render.Write("\u00A0x\u00A0" + GetDouble(WYM_Z_KEY).ToString(INV) + "\u00A0mm");

                    if (!EmptyVal(OBJETOSC_SZYJKI_KEY))
                    {
                        render.Write(", objętość: " + GetString(OBJETOSC_SZYJKI_KEY) + "\u00A0cm³");
                    }

                    render.NewLine();
                }

                #endregion

                #region Szyjka: zmiany

                bool zs = GetBool(ZMIANA_SZYJKI_OB_KEY);
                bool p = GetBool(POLIP_OB_KEY);
                bool z = GetBool(ZMIANY_W_JAMIE_OB_KEY);

                // "prawidłowa" is written only when no cervix lesion, no polyp and no cavity
                // lesion is flagged. A cavity lesion alone suppresses it here, even though it is
                // listed under the endometrium.
                if (!zs && !p && !z)
                    render.Write(" - prawidłowa");

                render.NewLine();

                // Numbered, indented cervix lesion items follow the same pattern as the fibroid
                // list.
                if (zs)
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("Ze_zmianą:");
                    render.Font(Render.DefaultFont);
                    render.NewLine();

                    DataList l = GetDataList(ZMIANA_SZYJKI_KEY);
                    for (int i = 1; i <= l.Count; i++)
                    {
                        render.Write(i + ".");
                        render.SetMargin();
                        render = l[i].FillRender(render);
                        render.ResetMargin();
                    }
                }

                if (GetBool(SZYJKA_PODW))
                {
                    render.Write("Szyjka podwójna");
                    render.NewLine();
                }

                // The polyp line prints its two dimensions. The mucus note is added only when a
                // polyp is flagged, so SLUZ_OB_KEY alone prints nothing.
                if (GetBool(POLIP_OB_KEY))
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("Zmiana_hiperechogeniczna_w_kanale_-_polip_szyjkowy: ");
                    render.Font(Render.DefaultFont);
                    render.Write("wymiary: " + GetDouble(POLIP_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0");
                    render.Write(GetDouble(POLIP_Y_KEY).ToString(INV) + "\u00A0mm");

                    if (GetBool(SLUZ_OB_KEY))
                    {
                        render.Write(", obecny śluz szyjkowy w kanale");
                    }
                    render.NewLine();
                }

                #endregion
            }

            #endregion

            #region Przeplywy

            int en = GetInt(ENABLED_DATA);

            // (en | 1) == en holds only when bit 1 is already set. en = 3 or 1 passes and en = 2
            // fails.
            if ((en | 1) == en)
            {
                render.Font(Render.DefaultBoldFont);
                render.Write("Przepływy naczyniowe");
                render.Font(Render.DefaultFont);
                render.NewLine();
                // The three-space indent and SetMargin hold until the ResetMargin after both
                // artery lines, so the artery lines are indented under the heading.
                render.Write("   ");
                render.SetMargin();

                // The right artery line is skipped when all three of its values are empty.
                // Otherwise each non-empty value is printed in the order PI, S/D, RI.
                if (!EmptyAll(PRAWA_PI_KEY, PRAWA_SD_KEY, PRAWA_RI_KEY))
                {
                    render.Write("Tętnica maciczna prawa: ");
                    if (!EmptyVal(PRAWA_PI_KEY))
                        render.Write("PI " + GetDouble(PRAWA_PI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
                    if (!EmptyVal(PRAWA_SD_KEY))
                        render.Write("S/D " + GetDouble(PRAWA_SD_KEY).ToString(CultureInfo.InvariantCulture) + " ");
                    if (!EmptyVal(PRAWA_RI_KEY))
                        render.Write("RI " + GetDouble(PRAWA_RI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
                    render.NewLine();
                }
                if (!EmptyAll(LEWA_PI_KEY, LEWA_SD_KEY, LEWA_RI_KEY))
                {
                    render.Write("Tętnica maciczna lewa: ");
                    if (!EmptyVal(LEWA_PI_KEY))
                        render.Write("PI " + GetDouble(LEWA_PI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
                    if (!EmptyVal(LEWA_SD_KEY))
                        render.Write("S/D " + GetDouble(LEWA_SD_KEY).ToString(CultureInfo.InvariantCulture) + " ");
                    if (!EmptyVal(LEWA_RI_KEY))
                        render.Write("RI " + GetDouble(LEWA_RI_KEY).ToString(CultureInfo.InvariantCulture) + " ");
                    render.NewLine();
                }

                render.ResetMargin();

                // The flow comment is printed after the margin is reset, so it is not indented.
                if (!EmptyVal(PRZEPLYWY_KOMENT))
                {
                    render.Write(GetString(PRZEPLYWY_KOMENT));
                    render.NewLine();
                }
            }

            #endregion

            #region Myometrium

            // Bit 2 of ENABLED_DATA turns on the myometrium section. It is tested the same way as
            // bit 1.
            if ((en | 2) == en)
            {
                render.Font(Render.DefaultBoldFont);
                render.Write("Myometrium ");
                render.Font(Render.DefaultFont);

                int myo = GetInt(MYOMETRIUM_KEY);
                // Vascularity 1 prints "prawidłowe". Any other value prints the change type,
                // looked up in a table for values below 4 or taken from free text for 4 and above.
                if (myo == 1)
                    render.Write("unaczynienie prawidłowe");
                else
                {
                    render.Write("unaczynienie w zakresie zmian ");
                    myo = GetInt(MYOMETRIUM_ZMIANY_KEY);
                    if (myo < 4)
                        render.Write(Strings.GetString(myo, Strings.Ginekologia.MYO_ZMIANY));
                    else
                        render.Write(GetString(MYOMETRIUM_INNE_ZMIANY_KEY));
                }

                render.NewLine();
            }

            #endregion

            #region Endometrium

            // The endometrium is described only when the uterus was not removed. Unlike the
            // cervix, it is skipped for subtotal removal too.
            if (!b)
            {
                render.Font(Render.DefaultBoldFont);
                render.Write("Endometrium ");
                render.Font(Render.DefaultFont);

                // A hidden endometrium prints only "niewidoczne". All the thickness, structure,
                // fluid, lesion, IUD and residue lines are skipped.
                if (!GetBool(ENDO_NIEWODCZNE_KEY))
                {
                    render.Write("grubość ");
                    render.Write(GetDouble(GRUBISC_ENDOMETRIUM_KEY).ToString(INV) + "\u00A0mm, ");

                    if (GetBool(ECHO_SRODKOWE_KEY))
                        render.Write("obecne echo środkowe, ");

                    int ech = GetInt(ECHOSTRUKTURA_KEY);
                    render.Write("echostruktura ");
                    // Echo structure 3 takes the free text. Other values are looked up in
                    // Strings.Ginekologia.ECHOSTRUKTURA.
                    if (ech != 3)
                        render.Write(Strings.GetString(ech, Strings.Ginekologia.ECHOSTRUKTURA));
                    else
                        render.Write(GetString(INNA_ECHOSTRUKTURA_KEY));
                    render.Write(", granice zewnętrzne ");
                    render.Write(Strings.GetString(GetInt(GRANICE_KEY), Strings.Ginekologia.GRANICE));
                    render.Write(", ");

                    // Fluid choice 1 prints that no fluid is found. Any other value prints the
                    // stored width, for example 4.5 gives "szerokość 4.5 mm".
                    if (GetInt(PLYN_KEY) == 1)
                    {
                        render.Write("nie stwierdza się płynu w jamie macicy. ");
                    }
                    else
                    {
                        render.Write("płyn w jamie macicy - szerokość ");
                        render.Write(GetDouble(PLYN_SZEROKOSC_KEY).ToString(INV) + "\u00A0mm. ");
                    }

                    render.NewLine();

                    // The "Odpowiada obrazem" line appears only when its checkbox is set, even
                    // though ODPOWIADA_KEY always holds a value.
                    if (GetBool(ODPOWIADA_OB_KEY))
                    {
                        render.Write("Odpowiada obrazem: ");
                        render.Write(Strings.GetString(GetInt(ODPOWIADA_KEY), Strings.Ginekologia.OBRAZ));
                        render.NewLine();
                    }

                    if (GetBool(ENDO_UNACZYNIENIE_OB_KEY))
                    {
                        int ec = GetInt(ENDO_UNACZYNIENIE_KEY);
                        // Vascularity 3 takes the free text. Other values are looked up in
                        // Strings.Ginekologia.ENDO_UNACZYNIENIE.
                        if (ec != 3)
                            render.Write(Strings.GetString(ec, Strings.Ginekologia.ENDO_UNACZYNIENIE));
                        else
                            render.Write(GetString(ENDO_INNE_UNACZYNIENIE_KEY));
                        render.NewLine();
                    }

                    // Cavity lesions are printed with an underlined heading and numbered, indented
                    // items from the cavity list.
                    if (GetBool(ZMIANY_W_JAMIE_OB_KEY))
                    {
                        render.Font(Render.DefaultUnderlineFont);
                        render.Write("Zmiana(y)_hiperechogeniczna(e)_w_jamie_macicy: ");
                        render.Font(Render.DefaultFont);
                        render.NewLine();

                        DataList l = GetDataList(ZMIANY_W_JAMIE_KEY);
                        for (int i = 1; i <= l.Count; i++)
                        {
                            render.Write(i + ".");
                            render.SetMargin();
                            render = l[i].FillRender(render);
                            render.ResetMargin();
                        }
                    }

                    // The IUD line appears only when its presence checkbox is set. Position 1 is
                    // normal, any other value is abnormal, and the note is added only if filled.
                    if (GetBool(WKLADKA_CHECK))
                    {
                        int wk = GetInt(WKLADKA_KEY);
                        render.Write("Obecna wkładka wewnątrzmaciczna: ");

                        if (wk == 1)
                        {
                            render.Write("ułożenie prawidłowe");
                        }
                        else
                        {
                            render.Write("ułożenie nieprawidłowe");
                            if (!EmptyVal(WKLADKA_NIE_KEY))
                            {
                                render.Write(": ");
                                render.Write(GetString(WKLADKA_NIE_KEY));
                            }
                        }

                        render.NewLine();
                    }

                    // The two residue flags are independent, so both lines can be printed.
                    if (GetBool(POSTABORT))
                    {
                        render.Font(Render.DefaultUnderlineFont);
                        render.Write("Obraz odpowiada residua post abortum");
                        render.Font(Render.DefaultFont);
                        render.NewLine();
                    }

                    if (GetBool(POSTPORT))
                    {
                        render.Font(Render.DefaultUnderlineFont);
                        render.Write("Obraz odpowiada residua post partum");
                        render.Font(Render.DefaultFont);
                        render.NewLine();
                    }
                }
                else
                {
                    render.Write("niewidoczne. ");
                    render.NewLine();
                }
            }

            #endregion

            #region Inne

            // This text is printed whether or not the uterus was removed, after the endometrium
            // section.
            string iszyj = GetString(INNE_SZYJKA_KEY);
            if (!Empty(iszyj))
            {
                render.Write(iszyj);
                render.NewLine();
            }

            #endregion

            #region Jajniki

            // Both ovary modules are cast here. The casts require the values to be
            // JajnikDataModule, as Initialize creates them.
            JajnikDataModule jp = (JajnikDataModule)this[JAJNIK_PRAWY_KEY];
			JajnikDataModule jl = (JajnikDataModule)this[JAJNIK_LEWY_KEY];
			
			// Bold is set before the branch. The visualized branch switches back to the default
			// font after its heading, and the other branch switches at once.
			render.Font(Render.DefaultBoldFont);

            // A visualized ovary prints its heading and delegates the details to its own module,
            // indented by SetMargin. Otherwise a single "nie uwidoczniono" line is printed.
            if (GetBool(JAJNIK_PRAWY_UW_KEY))
            {
                render.Write("Przydatki prawe ");
                render.Font(Render.DefaultFont);
                render.NewLine();
                render.Write("   ");
                render.Write("Jajnik prawy: ");
                render.SetMargin();
                render = jp.FillRender(render);
                render.ResetMargin();
            }
            else
            {
                render.Font(Render.DefaultFont);
                render.Write("Jajnika prawego nie uwidoczniono");
                render.NewLine();
            }

            if (GetBool(JAJNIK_LEWY_UW_KEY))
            {
                // Bold must be set again here because the right-ovary branch always ends in the
                // default font.
                render.Font(Render.DefaultBoldFont);
                render.Write("Przydatki lewe ");
                render.Font(Render.DefaultFont);
                render.NewLine();
                render.Write("   ");
                render.Write("Jajnik lewy:    ");

                render.SetMargin();
                render = jl.FillRender(render);
                render.ResetMargin();
            }
            else
            {
                render.Font(Render.DefaultFont);
                render.Write("Jajnika lewego nie uwidoczniono");
                render.NewLine();
            }

            #endregion

            #region ZatokaDouglasa

            render.Font(Render.DefaultBoldFont);
            render.Write("Zatoka Douglasa: ");
            render.Font(Render.DefaultFont);
            // The Douglas state chooses what follows the label: 2 adds a width, 3 adds an ovary
            // description, 4 replaces the table text with free text, and other values print only
            // the table text.
            int st = GetInt(DOUGLAS_KEY);

            // In state 2 only the table text is underlined. The font is reset before the width is
            // written.
            if (st == 2)
                render.Font(Render.DefaultUnderlineFont);

            if (st != 4)
            {
                render.Write(Strings.GetString(st, Strings.Ginekologia.DOUGLAS));
                render.Font(Render.DefaultFont);

                if (st == 2)
                    render.Write(" " + GetDouble(PLYN_DOUGLAS_SZER_KEY).ToString(INV) + "\u00A0mm");

                if (st == 3)
                {
                    int jj = GetInt(JAJNIK_DOUGLAS_KEY);

                    render.Write(" " + Strings.GetString(jj, Strings.Ginekologia.DOUGLAS_JAJNIK));
                }
            }
            else
                render.Write(GetString(INNE_DOUGLAS_KEY));

            // Ensures the default font after every branch, including state 4 where nothing changed
            // it.
            render.Font(Render.DefaultFont);
            render.NewLine();

            // The pelvic tumour line is printed only when its checkbox is set, with the comment as
            // entered.
            if (GetBool(GUZ_OB_KEY))
            {
                render.Write("Stwierdza się guz w miednicy mniejszej : ");
                render.Write(GetString(GUZ_KEY));
                render.NewLine();
            }

            #endregion

            #region Pecherz

            // The bladder wall prints "prawidłowa" for 1 and underlined "nieprawidłowa" for 2.
            // Other values leave "ściana " with no word after it.
            if (GetBool(PECHERZ_OB_KEY))
            {
                render.Font(Render.DefaultBoldFont);
                render.Write("Pęcherz moczowy: ");
                render.Font(Render.DefaultFont);
                render.Write("ściana ");
                int sc = GetInt(SCIANA_KEY);
                if (sc == 1)
                    render.Write("prawidłowa");
                if (sc == 2)
                {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("nieprawidłowa");
                    render.Font(Render.DefaultFont);
                    if (!EmptyVal(SCIANA_N_KEY))
                        render.Write(": " + GetString(SCIANA_N_KEY));
                }
                if (!EmptyVal(PECHERZ_KOMENT_KEY))
                    render.Write(", " + GetString(PECHERZ_KOMENT_KEY));

                render.NewLine();
            }

            #endregion

            #region Kat

            // The angle is kept as text and printed only when filled.
            if (!EmptyVal(KAT_KEY))
            {
                render.Font(Render.DefaultBoldFont);
                render.Write("Kąt cewkowo-pęcherzowy: ");
                render.Font(Render.DefaultFont);
                render.Write(GetString(KAT_KEY));
                render.NewLine();
            }

            #endregion

            #region InneZmiany

            if (!EmptyVal(INNE_ZMIANY_BRZUCH_KEY))
            {
                render.Font(Render.DefaultBoldFont);
                render.Write("Inne zmiany podejrzane w zakresie jamy brzusznej i miednicy mniejszej: ");
                render.Font(Render.DefaultFont);
                render.Write(GetString(INNE_ZMIANY_BRZUCH_KEY));
                render.NewLine();
            }

            #endregion

            #region Komentarz

            // The general comment from Page6 is printed just before the last-page block.
            string k = GetString(KOMENTARZ_KEY);
            if (!Empty(k))
            {
                render.Write(k);
                render.NewLine();
            }

            #endregion
			
			// The five last-page texts go to FunHelp.lastPagePrint in a fixed order, and the
			// render it returns continues the report.
			render = FunHelp.lastPagePrint (render, GetString(INNEMATERIALY), GetString(LEKARZEKONS), GetString(WNIOSKI), GetString(INNE), GetString(LEKARZEKIER));

            // A blank line separates the last-page block from the signature, which is written
            // inside a SetMargin/ResetMargin pair.
            render.NewLine();
            render.Write(" ");
            render.NewLine();
            render.Write("Badanie wykonał ");
            render.SetMargin();
            render.Write(GetString(BADANIE_KEY));
            render.ResetMargin();

            // The same render object, extended by every section, goes back to the caller.
            return render;
        }
    }
}
