/*
 * Keeps ovary-area ultrasound findings in the keyed store inherited from AbstractDataModule and
 * turns them into report text. Initialize seeds every key with a default. GetData copies values
 * from whichever of the Jajnik, JajnikPrzeplywy, JajnikInne, Page7 or Page8 controls it receives,
 * and SetData writes the same keys back into that control type. FillRender reads only the stored
 * keys, so its output reflects whatever the earlier GetData calls captured. Nested follicle, cyst
 * and solid-lesion modules held in DataLists write into the same Render object. Several integer
 * keys are bit sets whose bits choose which sentences appear.
 */
using Lormebex.Printing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
    /// <summary>
    /// Each form control fills only its own subset of keys, so a complete report needs GetData to
    /// have run against every relevant control type; keys no control has written keep their
    /// Initialize defaults.
    /// </summary>
    public class JajnikDataModule : AbstractDataModule
    {

        /// <summary>
        /// Only the inherited name is set here; the keys get their values in Initialize, which the
        /// constructor does not call.
        /// </summary>
        public JajnikDataModule()
        {
            name = "Jajnik";
        }

        /// <summary>
        /// These strings are the keys each field is stored under; GetData, SetData and FillRender
        /// must all use the same constant for a field, or a value written by one is never seen by
        /// the others.
        /// </summary>
        public static readonly string WIELKOSC_X_KEY = "wielx";
        public static readonly string WIELKOSC_Y_KEY = "wiely";
        public static readonly string WIELKOSC_Z_KEY = "wielz";
        public static readonly string OBJETOSC_KEY = "obj";
        public static readonly string RODZAJ_KEY = "rodz";
        public static readonly string POWIEKSZONY_KEY = "pow";
        /// <summary>
        /// The keys containing a colon (torbiel, zmiana lita, torbiel lita, pecherzyk) are the ones
        /// that hold DataLists of child modules rather than plain values.
        /// </summary>
        public static readonly string TORBIEL_KEY = "Torbiel:torb";
        public static readonly string ZMIANA_LITA_KEY = "ZmianaLita:zmiana_l";
        public static readonly string TORBIEL_LITA_KEY = "TorbielLita:torb_l";
        public static readonly string STAN_PO_USUNIECIU = "stanW";
        public static readonly string PECHERZYK_KEY = "Pecherzyk:pecherz";
        public static readonly string Z_PECHERZYKAMI = "z_pecherz";
        public static readonly string PI_KEY = "pi";
        public static readonly string RI_KEY = "ri";
        public static readonly string SD_KEY = "sd";
        public static readonly string PRZEPLYW_KEY = "przepl";
        public static readonly string INNY_PRZEPLYW_KEY = "inny_przepl";
        public static readonly string PRZEPLYWY_OB_KEY = "przep_ob";
        public static readonly string PODTOREB_KEY = "podtoreb";
        public static readonly string WODNIAK_OB_KEY = "wodniak_ob";
        public static readonly string WODNIAK_SZER_KEY = "wodniak_szer";
        public static readonly string TORBIEL_OK_OB_KEY = "torbiel_ok_ob";
        public static readonly string TORBIEL_OK_X_KEY = "torbiel_ok_x";
        public static readonly string TORBIEL_OK_Y_KEY = "torbiel_ok_y";
        public static readonly string TORBIEL_OK_KOMENT_KEY = "torbiel_ok_koment";
        public static readonly string PRZYMACICZA_OB_KEY = "przymacicza_ob";
        public static readonly string PRZYMACICZA_KEY = "przymacicza";
        public static readonly string CIALKO_OB_KEY = "cialko_ob";
        public static readonly string CIALKO_X_KEY = "cialko_x";
        public static readonly string CIALKO_Y_KEY = "cialko_y";
        /// <summary>
        /// GUZ_KEY holds the free text printed after the heading for rodzaj 8.
        /// </summary>
        public static readonly string GUZ_KEY = "guz_koment";
        public static readonly string POZAMACICZ_OB_KEY = "pozamaciczna_ob";
        public static readonly string DOCZESNOWY_OB_KEY = "doczesnowy_ob";
        /// <summary>
        /// WEWNATRZ_KEY_OB is the checkbox that enables the embryo-echo part, and WEWNATRZ_KEY is
        /// the radio choice inside it, where 1 selects the text with heart action.
        /// </summary>
        public static readonly string WEWNATRZ_KEY_OB = "echo_wew_ob";
        public static readonly string WEWNATRZ_KEY = "echo_wew";
        /// <summary>
        /// The BPD_* keys carry the value from the SrednicaPecherzyka field and are printed as the
        /// GS diameter, with Hellman and Hansman as bit 1 and bit 2 of BPD_RODZAJ_KEY.
        /// </summary>
        public static readonly string BPD_KEY = "bpd";
        public static readonly string BPD_RODZAJ_KEY = "bpd_rodz";
        public static readonly string BPD_HELLMAN_KEY = "bpd_hell";
        public static readonly string BPD_HANSMAN_KEY = "bpd_hans";
        /// <summary>
        /// CRL_RODZAJ_KEY is a bit set: 1 Hadlock, 2 Hansmann, 4 Campbell, 8 Jeanty, each selecting
        /// one of the four text keys below.
        /// </summary>
        public static readonly string CRL_WARTOSC_KEY = "crl_wart";
        public static readonly string CRL_RODZAJ_KEY = "crl_rodz";
        public static readonly string CRL_HADLOCK_KEY = "crl_had";
        public static readonly string CRL_HANSMANN_KEY = "crl_hans";
        public static readonly string CRL_CAMPBELL_KEY = "crl_camp";
        public static readonly string CRL_JEANTY_KEY = "crl_jean";
        public static readonly string WZMOZONY_OB_KEY = "wzmozony_ob";
        public static readonly string LOKALIZACJA_KEY = "lokalizacja";
        public static readonly string LOKALIZACJA_OB_KEY = "lok_ob";
        public static readonly string STAN_ZAP_KEY = "stanzap";
        public static readonly string STAN_PCOS_KEY = "stanpcos";
        public static readonly string KOMENTARZ_KEY = "koment";
        public static readonly string KOMENTARZAll_KEY = "komentall";
        

        /// <summary>
        /// Gives every key a value of the type the later getters read: doubles for measurements,
        /// ints for radio and bit-set choices, bools for checkboxes, strings for text and DataLists
        /// for repeated findings.
        /// </summary>
        public override void Initialize()
        {
            // The base defaults are set first, so any key it shares with this list ends up with
            // the value assigned below.
            base.Initialize();
            this[WIELKOSC_X_KEY] = 0.0;
            this[WIELKOSC_Y_KEY] = 0.0;
            this[WIELKOSC_Z_KEY] = 0.0;
            this[OBJETOSC_KEY] = "";
            // A default rodzaj of 1 means an untouched module renders the size section and the
            // normal-echostructure sentence.
            this[RODZAJ_KEY] = 1;
            this[Z_PECHERZYKAMI] = false;
            // Each DataList is built with the module type of its items; the torbiel lita list
            // reuses TorbielDataModule, the same type as the plain cyst list.
            this[PECHERZYK_KEY] = new DataList(typeof(PecherzykDataModule));
            this[STAN_PO_USUNIECIU] = "";
            // Zero means no enlargement bits are set, so case 6 of FillRender writes only a line
            // break.
            this[POWIEKSZONY_KEY] = 0;
            this[TORBIEL_KEY] = new DataList(typeof(TorbielDataModule));
            this[ZMIANA_LITA_KEY] = new DataList(typeof(ZmianaLitaDataModule));
            this[TORBIEL_LITA_KEY] = new DataList(typeof(TorbielDataModule));
            //przeplywy
            this[PI_KEY] = 0.0;
            this[RI_KEY] = 0.0;
            this[SD_KEY] = 0.0;
            this[PRZEPLYW_KEY] = 0;
            this[INNY_PRZEPLYW_KEY] = "";
            this[PRZEPLYWY_OB_KEY] = false;
            this[PODTOREB_KEY] = "";
            this[WODNIAK_OB_KEY] = false;
            this[WODNIAK_SZER_KEY] = 0.0;
            this[TORBIEL_OK_OB_KEY] = false;
            this[TORBIEL_OK_X_KEY] = 0.0;
            this[TORBIEL_OK_Y_KEY] = 0.0;
            this[TORBIEL_OK_KOMENT_KEY] = "";
            this[PRZYMACICZA_OB_KEY] = false;
            this[PRZYMACICZA_KEY] = "";
            this[CIALKO_OB_KEY] = false;
            this[CIALKO_X_KEY] = 0.0;
            this[CIALKO_Y_KEY] = 0.0;
            this[GUZ_KEY] = "";
            this[KOMENTARZAll_KEY] = "";
            this[KOMENTARZ_KEY] = "";
            this[POZAMACICZ_OB_KEY] = false;
            this[DOCZESNOWY_OB_KEY] = false;
            this[WEWNATRZ_KEY_OB] = false;
            // A default of 1 makes the embryo echo read "z akcją serca" if WEWNATRZ_KEY_OB is
            // later checked without a radio choice being captured.
            this[WEWNATRZ_KEY] = 1;
            this[CRL_WARTOSC_KEY] = 0.0;
            this[CRL_RODZAJ_KEY] = 1;
            this[CRL_CAMPBELL_KEY] = "";
            this[CRL_HADLOCK_KEY] = "";
            this[CRL_HANSMANN_KEY] = "";
            this[CRL_JEANTY_KEY] = "";
            this[BPD_KEY] = 0.0;
            this[BPD_RODZAJ_KEY] = 1;
            this[BPD_HANSMAN_KEY] = "";
            this[BPD_HELLMAN_KEY] = "";
            this[WZMOZONY_OB_KEY] = false;
            this[LOKALIZACJA_KEY] = "";
            this[LOKALIZACJA_OB_KEY] = false;
            this[STAN_ZAP_KEY] = false;
            this[STAN_PCOS_KEY] = false;
        }

        /// <summary>
        /// Copies values out of one control into the keys, choosing the branch by the control's
        /// runtime type; any other control type is ignored and changes no key.
        /// </summary>
        public override void GetData(Control control)
        {
            
            if (control is Jajnik)
            {
                Jajnik j = (Jajnik)control;
                this[WIELKOSC_X_KEY] = j.WielkoscX.DoubleValue;
                this[WIELKOSC_Y_KEY] = j.WielkoscY.DoubleValue;
                this[WIELKOSC_Z_KEY] = j.WielkoscZ.DoubleValue;
                this[OBJETOSC_KEY] = j.Objetosc.Text;
                // The radio choice for rodzaj is read from the whole Jajnik control rather than
                // from a panel, and the stored int picks the case in FillRender's switch.
                this[RODZAJ_KEY] = GetRadioData(j);
                this[Z_PECHERZYKAMI] = j.PecherzykCheckBox.Checked;
                // GetChildData fills the named DataList from the child editor and its selector;
                // the same three-argument pattern is used for all four lists.
                GetChildData(PECHERZYK_KEY, j.Pecherzyk, j.PecherzykSelector);
                this[STAN_PO_USUNIECIU] = j.PoUsunieciu.Text;
                // POWIEKSZONY_KEY stores a bit set; FillRender reads bits 0x10, 0x20 and 0x40 as
                // lists and bits 8, 4, 2 and 1 as fixed sentences.
                this[POWIEKSZONY_KEY] = GetCheckBoxData(j.PowiekszonyPanel);
                GetChildData(TORBIEL_KEY, j.Torbiel, j.TorbielSelector);
                GetChildData(ZMIANA_LITA_KEY, j.Lita, j.LitaSelector);
                GetChildData(TORBIEL_LITA_KEY, j.TorbielLita, j.TorbielLitaSelector);
                this[PODTOREB_KEY] = j.Podtorebkowy.Text;
                this[CIALKO_OB_KEY] = j.CialkoCheck.Checked;
                this[CIALKO_X_KEY] = j.CialkoX.DoubleValue;
                this[CIALKO_Y_KEY] = j.CialkoY.DoubleValue;
                this[GUZ_KEY] = j.Guz.Text;
                this[KOMENTARZAll_KEY] = j.textBoxKomentAll.Text;
                // The text from textBoxPodejrzanyOnko is printed only when rodzaj is 6 and bit 1
                // of POWIEKSZONY_KEY is set.
                this[KOMENTARZ_KEY] = j.textBoxPodejrzanyOnko.Text;
                this[STAN_ZAP_KEY] = j.checkBoxStanZapalny.Checked;
                this[STAN_PCOS_KEY] = j.checkBoxPCOS.Checked;
            }
            else if (control is JajnikPrzeplywy)
            {
                JajnikPrzeplywy j = (JajnikPrzeplywy)control;
                this[PI_KEY] = j.JajPI.DoubleValue;
                this[RI_KEY] = j.JajRI.DoubleValue;
                this[SD_KEY] = j.JajSD.DoubleValue;
                // PRZEPLYW_KEY is a bit set in which bit 2048 stands for the free text in
                // INNY_PRZEPLYW_KEY; FillRender removes that bit before building the rest of the
                // list.
                this[PRZEPLYW_KEY] = GetCheckBoxData(j.PrzeplywGroup);
                this[INNY_PRZEPLYW_KEY] = j.InnyPrzeplyw.Text;
            }
            else if (control is JajnikInne)
            {
                JajnikInne j = control as JajnikInne;
                this[WODNIAK_OB_KEY] = j.WodniakCheck.Checked;
                this[WODNIAK_SZER_KEY] = j.Szerokosc.DoubleValue;
                this[TORBIEL_OK_OB_KEY] = j.TorbielCheck.Checked;
                this[TORBIEL_OK_X_KEY] = j.TorbielX.DoubleValue;
                this[TORBIEL_OK_Y_KEY] = j.TorbielY.DoubleValue;
                this[TORBIEL_OK_KOMENT_KEY] = j.TorbielKoment.Text;
                this[PRZYMACICZA_OB_KEY] = j.PrzymaciczaCheck.Checked;
                this[PRZYMACICZA_KEY] = j.Przymacicza.Text;
                this[POZAMACICZ_OB_KEY] = j.PozamacicznaCheck.Checked;
                this[DOCZESNOWY_OB_KEY] = j.DoczesnowyCheck.Checked;
                this[WEWNATRZ_KEY_OB] = j.WewnatrzCheck.Checked;
                this[WEWNATRZ_KEY] = GetRadioData(j.WewnatrzPanel);
                this[CRL_WARTOSC_KEY] = j.CRL.DoubleValue;
                // The CRL and GS method panels are read as bit sets, so more than one method can
                // be selected and each one adds its own text in FillRender.
                this[CRL_RODZAJ_KEY] = GetCheckBoxData(j.CRLPanel);
                this[CRL_CAMPBELL_KEY] = j.CampbellEcho.Text;
                this[CRL_HADLOCK_KEY] = j.HadlockEcho.Text;
                this[CRL_HANSMANN_KEY] = j.HansmanEcho.Text;
                this[CRL_JEANTY_KEY] = j.JeantyEcho.Text;
                this[BPD_KEY] = j.SrednicaPecherzyka.DoubleValue;
                this[BPD_RODZAJ_KEY] = GetCheckBoxData(j.SrednicaPanel);
                this[BPD_HANSMAN_KEY] = j.Hansman.Text;
                this[BPD_HELLMAN_KEY] = j.Hellman.Text;
                this[WZMOZONY_OB_KEY] = j.WzmozonyCheck.Checked;
                this[LOKALIZACJA_OB_KEY] = j.LokalizacjaCheck.Checked;
                this[LOKALIZACJA_KEY] = j.Lokalizacja.Text;
            }
            else if (control is Page7)
            {
                Page7 page = (Page7)control;
                // Page7 and Page8 both write PRZEPLYWY_OB_KEY, from the right and left checkbox
                // respectively, so the last of the two passed in decides the value.
                this[PRZEPLYWY_OB_KEY] = page.JajniPrawyCheck.Checked;
            }
            else if (control is Page8)
            {
                Page8 page = (Page8)control;
                this[PRZEPLYWY_OB_KEY] = page.JajniLewyCheck.Checked;
            }
        }

        /// <summary>
        /// Mirror of GetData: the same type dispatch and the same keys, written back into the
        /// control after the base class has set its own part.
        /// </summary>
        public override void SetData(Control control)
        {
            base.SetData(control);

            if (control is Jajnik)
            {
                Jajnik j = (Jajnik)control;
                // Measurements are written as text with the INV formatter, so a stored 12.5 shows
                // as "12.5" regardless of the UI culture.
                j.WielkoscX.Text = GetDouble(WIELKOSC_X_KEY).ToString(INV);
                j.WielkoscY.Text = GetDouble(WIELKOSC_Y_KEY).ToString(INV);
                j.WielkoscZ.Text = GetDouble(WIELKOSC_Z_KEY).ToString(INV);
                j.Objetosc.Text = GetString(OBJETOSC_KEY);
                SetRadioData(RODZAJ_KEY, j);
                j.PecherzykCheckBox.Checked = GetBool(Z_PECHERZYKAMI);
                SetChildData(PECHERZYK_KEY, j.Pecherzyk, j.PecherzykSelector);
                j.PoUsunieciu.Text = GetString(STAN_PO_USUNIECIU);
                SetCheckBoxData(POWIEKSZONY_KEY, j.PowiekszonyPanel);
                SetChildData(TORBIEL_KEY, j.Torbiel, j.TorbielSelector);
                SetChildData(ZMIANA_LITA_KEY, j.Lita, j.LitaSelector);
                SetChildData(TORBIEL_LITA_KEY, j.TorbielLita, j.TorbielLitaSelector);
                j.Podtorebkowy.Text = GetString(PODTOREB_KEY);
                j.CialkoCheck.Checked = GetBool(CIALKO_OB_KEY);
                j.CialkoX.Text = GetDouble(CIALKO_X_KEY).ToString(INV);
                j.CialkoY.Text = GetDouble(CIALKO_Y_KEY).ToString(INV);
                j.Guz.Text = GetString(GUZ_KEY);
                j.textBoxKomentAll.Text = GetString(KOMENTARZAll_KEY);
                j.textBoxPodejrzanyOnko.Text = GetString(KOMENTARZ_KEY);
                j.checkBoxStanZapalny.Checked = GetBool(JajnikDataModule.STAN_ZAP_KEY);
                j.checkBoxPCOS.Checked = GetBool(JajnikDataModule.STAN_PCOS_KEY);
            }
            else if (control is JajnikPrzeplywy)
            {
                JajnikPrzeplywy j = (JajnikPrzeplywy)control;
                // The Doppler fields are formatted with the invariant culture directly, without a
                // format string, so 0.756 shows as "0.756".
                j.JajPI.Text = GetDouble(PI_KEY).ToString(CultureInfo.InvariantCulture);
                j.JajRI.Text = GetDouble(RI_KEY).ToString(CultureInfo.InvariantCulture);
                j.JajSD.Text = GetDouble(SD_KEY).ToString(CultureInfo.InvariantCulture);
                SetCheckBoxData(PRZEPLYW_KEY, j.PrzeplywGroup);
                j.InnyPrzeplyw.Text = GetString(INNY_PRZEPLYW_KEY);
            }
            else if (control is JajnikInne)
            {
                JajnikInne j = control as JajnikInne;
                j.WodniakCheck.Checked = GetBool(WODNIAK_OB_KEY);
                // The JajnikInne numeric fields go through SetNumeric instead of building text
                // here, unlike the Jajnik and JajnikPrzeplywy branches.
                SetNumeric(WODNIAK_SZER_KEY, j.Szerokosc);
                j.TorbielCheck.Checked = GetBool(TORBIEL_OK_OB_KEY);
                SetNumeric(TORBIEL_OK_X_KEY, j.TorbielX);
                SetNumeric(TORBIEL_OK_Y_KEY, j.TorbielY);
                j.TorbielKoment.Text = GetString(TORBIEL_OK_KOMENT_KEY);
                j.PrzymaciczaCheck.Checked = GetBool(PRZYMACICZA_OB_KEY);
                j.Przymacicza.Text = GetString(PRZYMACICZA_KEY);
                j.PozamacicznaCheck.Checked = GetBool(POZAMACICZ_OB_KEY);
                j.DoczesnowyCheck.Checked = GetBool(DOCZESNOWY_OB_KEY);
                j.WewnatrzCheck.Checked = GetBool(WEWNATRZ_KEY_OB);
                SetRadioData(WEWNATRZ_KEY, j.WewnatrzPanel);
                SetNumeric(CRL_WARTOSC_KEY, j.CRL);
                SetCheckBoxData(CRL_RODZAJ_KEY, j.CRLPanel);
                j.CampbellEcho.Text = GetString(CRL_CAMPBELL_KEY);
                j.HadlockEcho.Text = GetString(CRL_HADLOCK_KEY);
                j.HansmanEcho.Text = GetString(CRL_HANSMANN_KEY);
                j.JeantyEcho.Text = GetString(CRL_JEANTY_KEY);
                SetNumeric(BPD_KEY, j.SrednicaPecherzyka);
                SetCheckBoxData(BPD_RODZAJ_KEY, j.SrednicaPanel);
                j.Hansman.Text = GetString(BPD_HANSMAN_KEY);
                j.Hellman.Text = GetString(BPD_HELLMAN_KEY);
                j.WzmozonyCheck.Checked = GetBool(WZMOZONY_OB_KEY);
                j.LokalizacjaCheck.Checked = GetBool(LOKALIZACJA_OB_KEY);
                j.Lokalizacja.Text = GetString(LOKALIZACJA_KEY);
            }
            else if (control is Page7)
            {
                Page7 page = (Page7)control;
                // Both pages read the same key, so the right and left checkboxes show the same
                // stored flag for this module.
                page.JajniPrawyCheck.Checked = GetBool(PRZEPLYWY_OB_KEY);
            }
            else if (control is Page8)
            {
                Page8 page = (Page8)control;
                page.JajniLewyCheck.Checked = GetBool(PRZEPLYWY_OB_KEY);
            }
        }

        /// <summary>
        /// Builds the report text in a fixed order: size, follicles and corpus luteum (skipped for
        /// rodzaj 7 and 8), the rodzaj sentence, Doppler flows, hydrosalpinx, paraovarian cyst,
        /// parametria, suspected ectopic pregnancy, and finally the general comment. The same
        /// Render object is returned.
        /// </summary>
        public override Render FillRender(Render render)
        {
            // Rodzaj 7 and 8 describe an absent ovary or a mass of unclear origin, so the
            // measurements and follicle lines are left out for them.
            int rodzaj = GetInt(RODZAJ_KEY);
            if (rodzaj != 7 && rodzaj != 8)
            {
                //wielkosc
                if (!EmptyAll(WIELKOSC_X_KEY, WIELKOSC_Y_KEY, WIELKOSC_Z_KEY))
                {
                    // Sizes are joined with non-breaking spaces, so the value and its unit stay on
                    // one line; for example X=30, Y=20, Z=0 prints "wielkość 30 mm x 20 mm" with
                    // no volume.
                    render.Write("wielkość ");
                    render.Write(GetDouble(WIELKOSC_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0");
                    render.Write(GetDouble(WIELKOSC_Y_KEY).ToString(INV) + "\u00A0mm");
                    // The third dimension and the volume text are added only when Z is positive;
                    // the volume is printed as it was typed, not calculated here.
                    if (GetDouble(WIELKOSC_Z_KEY) > 0)
                    {
                        render.Write("\u00A0x\u00A0" + GetDouble(WIELKOSC_Z_KEY).ToString(INV) + "\u00A0mm, ");
                        render.Write("objętość " + GetString(OBJETOSC_KEY) + "\u00A0cm³");
                    }
                    render.NewLine();
                }
                //z pecherzykami
                if (GetBool(Z_PECHERZYKAMI))
                {
                    // The follicle list is printed only if the checkbox is set; with exactly one
                    // item the heading is singular and no number is written.
                    DataList list = GetDataList(PECHERZYK_KEY);
                    if (list.Count == 1)
                        render.Write("z pęcherzykiem: ");
                    else
                        render.Write("z pęcherzykami: ");
                    // DataList is indexed from 1 here, so the loop runs from 1 to Count inclusive;
                    // with three items it writes "1. ", "2. ", "3. " before each child's own text.
                    for (int i = 1; i <= list.Count; i++)
                    {
                        if (list.Count > 1)
                            render.Write(i + ". ");
                        // Each child writes into the render it is given and returns the one to
                        // continue with, so the result is reassigned.
                        render = list[i].FillRender(render);
                    }
                    render.NewLine();
                }
                //cialko zolte
                if (GetBool(CIALKO_OB_KEY))
                {
                    render.Write("z ciałkiem żółtym ");
                    // The corpus luteum heading is printed even without sizes; "o wymiarach:"
                    // appears only if at least one size is filled, and Y alone gives a leading " x
                    // ".
                    if (!EmptyAll(CIALKO_X_KEY, CIALKO_Y_KEY))
                    {
                        render.Write("o wymiarach: ");
                        if (!EmptyVal(CIALKO_X_KEY))
                            render.Write(GetDouble(CIALKO_X_KEY).ToString(INV) + "\u00A0mm");
                        if (!EmptyVal(CIALKO_Y_KEY))
                            render.Write("\u00A0x\u00A0" + GetDouble(CIALKO_Y_KEY).ToString(INV) + "\u00A0mm");
                    }
                    render.NewLine();
                }
            }


            // Each rodzaj from 1 to 8 writes its own sentence; any other value writes nothing here
            // and falls through to the sections below.
            switch (rodzaj)
            {
                case 1:
                    render.Write("o prawidłowej echostrukturze.");
                    render.NewLine();
                    break;
                case 2:
                    render.Write("w okolicy przydatków patologii nie stwierdzono.");
                    render.NewLine();
                    break;
                case 3:
                    render.Write("jajnik o zatartej echostrukturze");
                    // For rodzaj 3 the sentence ends with either the inflammation suspicion or a
                    // plain full stop, depending on the checkbox.
                    if (GetBool(STAN_ZAP_KEY))
                        render.Write(" - podejrzenie stanu zapalnego.");
                    else
                        render.Write(".");
                    render.NewLine();
                    break;
                case 4:
                    render.Write("jajnik o budowie drobnopęcherzykowej.");
                    render.NewLine();
                    break;
                case 5:
                    // The PODTOREB_KEY text is appended right after the colon even when it is
                    // empty.
                    render.Write("jajnik z hiperechogenicznym zrębem i licznymi obwodowo ułożonymi pęcherzykami: " + GetString(PODTOREB_KEY));
                    if (GetBool(STAN_PCOS_KEY))
                        render.Write(" - podejrzenie o PCOS.");
                    render.NewLine();
                    break;
                case 6:
                    // Each set bit of powiekszony adds its own block, in the fixed order 0x10,
                    // 0x20, 0x40, 8, 4, 2, 1; for example 0x31 (49) prints the cyst list, the
                    // solid-lesion list and the oncological suspicion line.
                    int powiekszony = GetInt(POWIEKSZONY_KEY);
                    if (powiekszony != 0)
                    {
                        // Underline is switched on for the heading and off again inside each
                        // block, and the font is reset after the switch case so later sections
                        // start in the default font.
                        render.Font(Render.DefaultUnderlineFont);
                        render.Write("powiększony_przez ");
                        DataList list = null;
                        // The (x | bit) == x test is true exactly when that bit is already set in
                        // x.
                        if ((powiekszony | 0x10) == powiekszony)
                        {
                            render.Font(Render.DefaultUnderlineFont);
                            render.Write("torbiel");
                            render.Font(Render.DefaultFont);
                            // Each item is numbered "1.", "2." and so on, and its text is written
                            // with a margin that is reset afterwards, so the next number starts
                            // back at the left edge.
                            list = GetDataList(TORBIEL_KEY);
                            render.NewLine();
                            for (int i = 1; i <= list.Count; i++)
                            {
                                render.Write(i + ".");
                                render.SetMargin();
                                render = list[i].FillRender(render);
                                render.ResetMargin();
                            }
                        }
                        // The 0x20 block lists ZMIANA_LITA_KEY items; the 0x40 block below uses
                        // TORBIEL_LITA_KEY with the same numbering and margin handling.
                        if ((powiekszony | 0x20) == powiekszony)
                        {
                            render.Font(Render.DefaultUnderlineFont);
                            render.Write("zmianę_litą");
                            render.Font(Render.DefaultFont);
                            list = GetDataList(ZMIANA_LITA_KEY);
                            render.NewLine();
                            for (int i = 1; i <= list.Count; i++)
                            {
                                render.Write(i + ".");
                                render.SetMargin();
                                render = list[i].FillRender(render);
                                render.ResetMargin();
                            }
                        }
                        if ((powiekszony | 0x40) == powiekszony)
                        {
                            render.Font(Render.DefaultUnderlineFont);
                            render.Write("zmianę_torbielowato-litą");
                            render.Font(Render.DefaultFont);
                            list = GetDataList(TORBIEL_LITA_KEY);
                            render.NewLine();
                            for (int i = 1; i <= list.Count; i++)
                            {
                                render.Write(i + ".");
                                render.SetMargin();
                                render = list[i].FillRender(render);
                                render.ResetMargin();
                            }
                        }

                        // Bits 8, 4 and 2 each add one fixed underlined sentence on its own line
                        // and need no further data.
                        if ((powiekszony | 8) == powiekszony)
                        {
                            render.Font(Render.DefaultUnderlineFont);
                            render.Write("Może odpowiadać endometrioma");
                            render.Font(Render.DefaultFont);
                            render.NewLine();
                        }

                        if ((powiekszony | 4) == powiekszony)
                        {
                            render.Font(Render.DefaultUnderlineFont);
                            render.Write("Może odpowiadać teratoma");
                            render.Font(Render.DefaultFont);
                            render.NewLine();
                        }

                        if ((powiekszony | 2) == powiekszony)
                        {
                            render.Font(Render.DefaultUnderlineFont);
                            render.Write("Może odpowiadać torbieli ciałka żółtego");
                            render.Font(Render.DefaultFont);
                            render.NewLine();
                        }

                        if ((powiekszony | 1) == powiekszony)
                        {
                            render.Font(Render.DefaultUnderlineFont);
                            render.Write("Obraz podejrzany onkologicznie");
                            render.Font(Render.DefaultFont);
                            // The comment from textBoxPodejrzanyOnko is appended after a colon
                            // only when it is not empty.
                            if(!EmptyVal(KOMENTARZ_KEY))
                            {
                                render.Write(": ");
                                render.Write(GetString(KOMENTARZ_KEY));
                            }
                            render.NewLine();
                        }
                    }
                    else
                    {
                        // With no bits set, case 6 writes only a line break.
                        render.NewLine();
                    }
                    render.Font(Render.DefaultFont);
                    break;
                // Rodzaj 7 writes the underlined heading followed by the STAN_PO_USUNIECIU text;
                // rodzaj 8 does the same with GUZ_KEY.
                case 7:
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("stan_po_usunięciu_jajnika ");
                    render.Font(Render.DefaultFont);
                    render.Write(GetString(STAN_PO_USUNIECIU));
                    render.NewLine();
                    break;
                case 8:
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("guz_miednicy_małej_o_trudnym_do_ustalenia_punkcie_wyjścia ");
                    render.Font(Render.DefaultFont); 
                    render.Write(GetString(GUZ_KEY));
                    render.NewLine();
                    break;
            }
            //przeplyawy
            if (GetBool(PRZEPLYWY_OB_KEY))
            {
                // The Doppler section needs the page checkbox; inside it the artery line is
                // written only if at least one of PI, RI and S/D is filled, and each of them is
                // optional.
                render.Font(Render.DefaultBoldFont);
                render.Write("Przepływy naczyniowe: ");
                render.Font(Render.DefaultFont);
                render.NewLine();
                if (!EmptyAll(PI_KEY, RI_KEY, SD_KEY))
                {
                    render.Write("Tętnica jajnikowa: ");
                    if (!EmptyVal(PI_KEY))
                        render.Write("PI: " + GetDouble(PI_KEY).ToString("0.##", CultureInfo.InvariantCulture));
                    if (!EmptyVal(RI_KEY))
                        render.Write(" RI: " + GetDouble(RI_KEY).ToString("0.##", CultureInfo.InvariantCulture));
                    if (!EmptyVal(SD_KEY))
                        render.Write(" S/D: " + GetDouble(SD_KEY).ToString("0.##", CultureInfo.InvariantCulture));
                    render.NewLine();
                }
                if (!Empty(GetInt(PRZEPLYW_KEY)))
                {
                    // With flag 2049 the 2048 bit is removed, leaving 1, so GetCombination gets
                    // only the predefined options and the free text is appended after a comma.
                    int flag = GetInt(PRZEPLYW_KEY);
                    string inny = "";
                    if ((flag | 2048) == flag)
                    {
                        flag &= ~2048;
                        inny = GetString(INNY_PRZEPLYW_KEY);
                    }
                    // GetCombination turns the remaining bits into text using the JAJNIK_PRZEPLYW
                    // table; bit 2048 must already be cleared so it is not looked up there.
                    string str = Strings.GetCombination(flag, Strings.Ginekologia.JAJNIK_PRZEPLYW);
                    if (inny != "")
                        str += ", " + inny;
                    render.Write("Przepływ węwnątrzjajnikowy: ");
                    render.Write(str);
                    render.NewLine();
                }
            }
            //wodniak jajowodu
            if (GetBool(WODNIAK_OB_KEY))
            {
                render.Font(Render.DefaultUnderlineFont);
                render.Write("Wodniak_jajowodu: ");
                render.Font(Render.DefaultFont);
                render.Write("szerokość jajowodu: ");
                // The hydrosalpinx width is printed even when it is zero, as long as the checkbox
                // is set.
                render.Write(GetDouble(WODNIAK_SZER_KEY).ToString(INV) + "\u00A0mm");
                render.NewLine();
            }
            //torbiel okolojajnikowa
            if (GetBool(TORBIEL_OK_OB_KEY))
            {
                render.Font(Render.DefaultUnderlineFont);
                render.Write("Torbiel_okołojajnikowa: ");
                render.Font(Render.DefaultFont);
                // Both paraovarian cyst dimensions are always printed once the checkbox is set;
                // the comment is added after a comma only if it is not empty.
                render.Write("wymiary: " + GetDouble(TORBIEL_OK_X_KEY).ToString(INV) + "\u00A0x\u00A0" + GetDouble(TORBIEL_OK_Y_KEY).ToString(INV) + "\u00A0mm");
                if (!EmptyVal(TORBIEL_OK_KOMENT_KEY))
                    render.Write(", " + GetString(TORBIEL_OK_KOMENT_KEY));
                render.NewLine();
            }
            //przymacicza
            if (GetBool(PRZYMACICZA_OB_KEY))
            {
                render.Write("Przymacicza: " + GetString(PRZYMACICZA_KEY));
                render.NewLine();
            }
            //ciaza pozamaciczna
            if (GetBool(POZAMACICZ_OB_KEY))
            {
                // Every part after the opening phrase starts with a comma, and the sentence ends
                // with one full stop, so the optional parts can appear in any combination.
                render.Write("Echo podejrzane o ciążę pozamaciczną");
                if (GetBool(DOCZESNOWY_OB_KEY))
                    render.Write(", z objawem doczesnowym (hiperechogeniczna obwódka)");
                if (GetBool(WEWNATRZ_KEY_OB))
                {
                    render.Write(", z echem płodu wewnątrz, ");
                    // Only a radio value of exactly 1 gives "z akcją serca"; any other stored
                    // value prints "bez akcji serca".
                    if (GetInt(WEWNATRZ_KEY) == 1)
                        render.Write("z akcją serca");
                    else
                        render.Write("bez akcji serca");
                    // The GS diameter and its method text are printed only when the value is not
                    // empty and only inside the embryo-echo branch.
                    if (!EmptyVal(BPD_KEY))
                    {
                        render.Write(", średnica pęcherzyka ciążowego (GS) ");
                        render.Write(GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
                        // Bit 1 adds the Hellman text and bit 2 the Hansman text, separated by ",
                        // " only when both are present; for example 3 gives "a(Hellman),
                        // b(Hansman)".
                        int bpdRodzaj = GetInt(BPD_RODZAJ_KEY);
                        string echo = "";
                        if ((bpdRodzaj | 1) == bpdRodzaj)
                        {
                            echo += GetString(BPD_HELLMAN_KEY);
                            echo += "(Hellman)";
                        }
                        if ((bpdRodzaj | 2) == bpdRodzaj)
                        {
                            if(!Empty(echo))
                                echo += ", ";
                            echo += GetString(BPD_HANSMAN_KEY);
                            echo += "(Hansman)";
                        }
                        // The joined method text goes through FunHelp.convertBio before it is
                        // written; when no method bit is set an empty string is passed.
                        render.Write(FunHelp.convertBio(echo));
                    }
                    if (!EmptyVal(CRL_WARTOSC_KEY))
                    {
                        render.Write(", CRL = ");
                        render.Write(GetDouble(CRL_WARTOSC_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
                        string echo = "";
                        // The methods are appended in the order Hadlock (1), Campbell (4),
                        // Hansmann (2), Jeanty (8), not in bit order, so 6 gives Campbell before
                        // Hansman.
                        int crlRodzaj = GetInt(CRL_RODZAJ_KEY);
                        if ((crlRodzaj | 1) == crlRodzaj)
                        {
                            echo += GetString(CRL_HADLOCK_KEY);
                            echo += "(Hadlock)";
                        }
                        if ((crlRodzaj | 4) == crlRodzaj)
                        {
                            if (!Empty(echo))
                                echo += ", ";
                            echo += GetString(CRL_CAMPBELL_KEY);
                            echo += "(Campbell)";
                        }
                        if ((crlRodzaj | 2) == crlRodzaj)
                        {
                            if (!Empty(echo))
                                echo += ", ";
                            echo += GetString(CRL_HANSMANN_KEY);
                            echo += "(Hansman)";
                        }
                        if ((crlRodzaj | 8) == crlRodzaj)
                        {
                            if (!Empty(echo))
                                echo += ", ";
                            echo += GetString(CRL_JEANTY_KEY);
                            echo += "(Jeanty)";
                        }
                        render.Write(FunHelp.convertBio(echo));
                    }
                }
                // The increased-flow and location parts are checked outside the embryo-echo
                // branch, so they can follow the opening phrase on their own.
                if (GetBool(WZMOZONY_OB_KEY))
                    render.Write(", wykazujące wzmożony, obwodowy przepływ naczyniowy");
                if (GetBool(LOKALIZACJA_OB_KEY))
                    render.Write(", lokalizacja: " + GetString(LOKALIZACJA_KEY));
                render.Write(".");
                render.NewLine();
            }
            // The general comment always comes last, after every section, and is skipped when
            // empty.
            if (!EmptyVal(KOMENTARZAll_KEY))
            {
                render.Write(GetString(KOMENTARZAll_KEY));
                render.NewLine();
            }
            // The same render, possibly replaced by the child FillRender calls, is returned so the
            // caller can continue writing into it.
            return render;
        }
    }
}
