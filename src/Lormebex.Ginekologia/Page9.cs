/*
 * Builds and runs an ultrasound form page for the endometrium, where check boxes and radio buttons
 * switch dependent inputs on or off. InitializeComponent lays out the controls and starts every
 * dependent input disabled, matching the default selections. The CheckedChanged handlers then keep
 * each input's Enabled state equal to the option that governs it. ConnectData must be called with
 * a data module before the item selector for uterine-cavity lesions can show or edit any entries.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
    /// <summary>Strona badania: endometrium.</summary>
    public class Page9 : System.Windows.Forms.UserControl, IDataControl
    {
        /// <summary>
        /// When checked, its handler disables EndometriumPanel and so every endometrium field below
        /// it, though each field keeps its own Enabled value.
        /// </summary>
        public System.Windows.Forms.CheckBox NiewidoczneCheck;
        public Lormebex.Common.NumericTextBox GruboscEndometrium;
        public System.Windows.Forms.CheckBox EchoSrodkowe;
        public System.Windows.Forms.GroupBox EchostrukturaGroup;
        public System.Windows.Forms.TextBox InnaEchostruktura;
        public System.Windows.Forms.GroupBox GraniceZewnetrzneGroup;
        public System.Windows.Forms.GroupBox PlynGroup;
        public Lormebex.Common.NumericTextBox PlynSzerokosc;
        public System.Windows.Forms.CheckBox ObrazCheck;
        public System.Windows.Forms.Panel ObrazPanel;
        public System.Windows.Forms.CheckBox UnaczynienieCheck;
        public System.Windows.Forms.Panel UnaczynieniePanel;
        public System.Windows.Forms.TextBox InneUnaczynienie;
        public System.Windows.Forms.CheckBox ZmianaWJamieCheck;
        public Lormebex.Ginekologia.ZmianaWJamie ZmianaWJamie;
        /// <summary>
        /// Enabled separately from its group box, because the designer also sets the selector's own
        /// Enabled to false.
        /// </summary>
        public Lormebex.Common.ItemSelector ZmianWJamieSelector;
        public System.Windows.Forms.CheckBox WkladkaCheck;
        public System.Windows.Forms.GroupBox WkladkaGroup;
        public System.Windows.Forms.TextBox NieprawidlowaWkladka;
        public System.Windows.Forms.CheckBox postAbort;
        public System.Windows.Forms.CheckBox postPart;
        public System.Windows.Forms.TextBox InneOcenaMacicy;
        private System.Windows.Forms.Panel EndometriumPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton JednorodnaRadio;
        private System.Windows.Forms.RadioButton NiejednorodnaRadio;
        private System.Windows.Forms.RadioButton InnaEchostrukturaRadio;
        private System.Windows.Forms.RadioButton RegularneRadio;
        private System.Windows.Forms.RadioButton NieregularneRadio;
        private System.Windows.Forms.RadioButton BrakPlynuRadio;
        private System.Windows.Forms.RadioButton SzerokoscPlynuRadio;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton ProliferacyjnaRadio;
        private System.Windows.Forms.RadioButton OkoloowulacyjnaRadio;
        private System.Windows.Forms.RadioButton WydzielniczaRadio;
        private System.Windows.Forms.RadioButton AtroficzneRadio;
        private System.Windows.Forms.RadioButton PrawidloweUnaczynienieRadio;
        private System.Windows.Forms.RadioButton WzmozoneUnaczynienieRadio;
        private System.Windows.Forms.RadioButton InneUnaczynienieRadio;
        private System.Windows.Forms.GroupBox ZmianaWJamieGroup;
        private System.Windows.Forms.RadioButton PrawidlowaWkladkaRadio;
        private System.Windows.Forms.RadioButton NieprawidlowaWkladkaRadio;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Stays null here because the designer added no components, so Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public Page9()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the selector to the lesion editor control, its data-module type, the parent module
        /// and the list stored under the module's lesion key. The cast throws InvalidCastException
        /// if that entry is not a DataList.
        /// </summary>
        public void ConnectData(AbstractDataModule data)
        {
            ZmianWJamieSelector.Connect(ZmianaWJamie, typeof(ZmianaWJamieDataModule), data, (DataList)data[GinekologiaDataModule.ZMIANY_W_JAMIE_KEY]);
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// The order is SuspendLayout, then set properties and add children, then
        /// ResumeLayout(false), so layout runs once rather than after each change.
        /// </summary>
        private void InitializeComponent()
        {
            this.NiewidoczneCheck = new System.Windows.Forms.CheckBox();
            this.EndometriumPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.GruboscEndometrium = new Lormebex.Common.NumericTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.EchoSrodkowe = new System.Windows.Forms.CheckBox();
            this.EchostrukturaGroup = new System.Windows.Forms.GroupBox();
            this.InnaEchostruktura = new System.Windows.Forms.TextBox();
            this.InnaEchostrukturaRadio = new System.Windows.Forms.RadioButton();
            this.NiejednorodnaRadio = new System.Windows.Forms.RadioButton();
            this.JednorodnaRadio = new System.Windows.Forms.RadioButton();
            this.GraniceZewnetrzneGroup = new System.Windows.Forms.GroupBox();
            this.NieregularneRadio = new System.Windows.Forms.RadioButton();
            this.RegularneRadio = new System.Windows.Forms.RadioButton();
            this.PlynGroup = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.PlynSzerokosc = new Lormebex.Common.NumericTextBox();
            this.SzerokoscPlynuRadio = new System.Windows.Forms.RadioButton();
            this.BrakPlynuRadio = new System.Windows.Forms.RadioButton();
            this.ObrazCheck = new System.Windows.Forms.CheckBox();
            this.ObrazPanel = new System.Windows.Forms.Panel();
            this.AtroficzneRadio = new System.Windows.Forms.RadioButton();
            this.WydzielniczaRadio = new System.Windows.Forms.RadioButton();
            this.OkoloowulacyjnaRadio = new System.Windows.Forms.RadioButton();
            this.ProliferacyjnaRadio = new System.Windows.Forms.RadioButton();
            this.UnaczynienieCheck = new System.Windows.Forms.CheckBox();
            this.UnaczynieniePanel = new System.Windows.Forms.Panel();
            this.InneUnaczynienie = new System.Windows.Forms.TextBox();
            this.InneUnaczynienieRadio = new System.Windows.Forms.RadioButton();
            this.WzmozoneUnaczynienieRadio = new System.Windows.Forms.RadioButton();
            this.PrawidloweUnaczynienieRadio = new System.Windows.Forms.RadioButton();
            this.ZmianaWJamieCheck = new System.Windows.Forms.CheckBox();
            this.ZmianaWJamieGroup = new System.Windows.Forms.GroupBox();
            this.ZmianWJamieSelector = new Lormebex.Common.ItemSelector();
            this.ZmianaWJamie = new Lormebex.Ginekologia.ZmianaWJamie();
            this.WkladkaCheck = new System.Windows.Forms.CheckBox();
            this.WkladkaGroup = new System.Windows.Forms.GroupBox();
            this.NieprawidlowaWkladka = new System.Windows.Forms.TextBox();
            this.NieprawidlowaWkladkaRadio = new System.Windows.Forms.RadioButton();
            this.PrawidlowaWkladkaRadio = new System.Windows.Forms.RadioButton();
            this.postAbort = new System.Windows.Forms.CheckBox();
            this.postPart = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.InneOcenaMacicy = new System.Windows.Forms.TextBox();
            this.EndometriumPanel.SuspendLayout();
            this.EchostrukturaGroup.SuspendLayout();
            this.GraniceZewnetrzneGroup.SuspendLayout();
            this.PlynGroup.SuspendLayout();
            this.ObrazPanel.SuspendLayout();
            this.UnaczynieniePanel.SuspendLayout();
            this.ZmianaWJamieGroup.SuspendLayout();
            this.WkladkaGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // NiewidoczneCheck
            // 
            this.NiewidoczneCheck.Location = new System.Drawing.Point(8, 0);
            this.NiewidoczneCheck.Name = "NiewidoczneCheck";
            this.NiewidoczneCheck.Size = new System.Drawing.Size(200, 24);
            this.NiewidoczneCheck.TabIndex = 0;
            this.NiewidoczneCheck.Text = "endometrium niewidoczne";
            this.NiewidoczneCheck.CheckedChanged += new System.EventHandler(this.NiewidoczneCheck_CheckedChanged);
            // 
            // EndometriumPanel
            // 
            this.EndometriumPanel.Controls.Add(this.postPart);
            this.EndometriumPanel.Controls.Add(this.postAbort);
            this.EndometriumPanel.Controls.Add(this.WkladkaGroup);
            this.EndometriumPanel.Controls.Add(this.WkladkaCheck);
            this.EndometriumPanel.Controls.Add(this.ZmianaWJamieGroup);
            this.EndometriumPanel.Controls.Add(this.ZmianaWJamieCheck);
            this.EndometriumPanel.Controls.Add(this.UnaczynieniePanel);
            this.EndometriumPanel.Controls.Add(this.UnaczynienieCheck);
            this.EndometriumPanel.Controls.Add(this.ObrazPanel);
            this.EndometriumPanel.Controls.Add(this.ObrazCheck);
            this.EndometriumPanel.Controls.Add(this.PlynGroup);
            this.EndometriumPanel.Controls.Add(this.GraniceZewnetrzneGroup);
            this.EndometriumPanel.Controls.Add(this.EchostrukturaGroup);
            this.EndometriumPanel.Controls.Add(this.EchoSrodkowe);
            this.EndometriumPanel.Controls.Add(this.label2);
            this.EndometriumPanel.Controls.Add(this.GruboscEndometrium);
            this.EndometriumPanel.Controls.Add(this.label1);
            this.EndometriumPanel.Location = new System.Drawing.Point(0, 24);
            this.EndometriumPanel.Name = "EndometriumPanel";
            this.EndometriumPanel.Size = new System.Drawing.Size(752, 568);
            this.EndometriumPanel.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Location = new System.Drawing.Point(8, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "grubość";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GruboscEndometrium
            // 
            this.GruboscEndometrium.AllowFloat = true;
            this.GruboscEndometrium.BackColor = System.Drawing.SystemColors.Window;
            this.GruboscEndometrium.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.GruboscEndometrium.InvalidValueColor = System.Drawing.Color.Tomato;
            this.GruboscEndometrium.Location = new System.Drawing.Point(56, 0);
            this.GruboscEndometrium.MaxLength = 20;
            this.GruboscEndometrium.Name = "GruboscEndometrium";
            this.GruboscEndometrium.Size = new System.Drawing.Size(40, 20);
            this.GruboscEndometrium.TabIndex = 1;
            this.GruboscEndometrium.Text = "0";
            this.GruboscEndometrium.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Location = new System.Drawing.Point(104, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 23);
            this.label2.TabIndex = 2;
            this.label2.Text = "mm";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EchoSrodkowe
            // 
            this.EchoSrodkowe.Location = new System.Drawing.Point(152, 0);
            this.EchoSrodkowe.Name = "EchoSrodkowe";
            this.EchoSrodkowe.Size = new System.Drawing.Size(160, 24);
            this.EchoSrodkowe.TabIndex = 3;
            this.EchoSrodkowe.Text = "obecne echo środkowe";
            // 
            // EchostrukturaGroup
            // 
            this.EchostrukturaGroup.Controls.Add(this.InnaEchostruktura);
            this.EchostrukturaGroup.Controls.Add(this.InnaEchostrukturaRadio);
            this.EchostrukturaGroup.Controls.Add(this.NiejednorodnaRadio);
            this.EchostrukturaGroup.Controls.Add(this.JednorodnaRadio);
            this.EchostrukturaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.EchostrukturaGroup.Location = new System.Drawing.Point(0, 32);
            this.EchostrukturaGroup.Name = "EchostrukturaGroup";
            this.EchostrukturaGroup.Size = new System.Drawing.Size(368, 96);
            this.EchostrukturaGroup.TabIndex = 4;
            this.EchostrukturaGroup.TabStop = false;
            this.EchostrukturaGroup.Text = "Echostruktura";
            // 
            // InnaEchostruktura
            // 
            this.InnaEchostruktura.Enabled = false;
            this.InnaEchostruktura.Location = new System.Drawing.Point(64, 64);
            this.InnaEchostruktura.MaxLength = 1000;
            this.InnaEchostruktura.Name = "InnaEchostruktura";
            this.InnaEchostruktura.Size = new System.Drawing.Size(296, 20);
            this.InnaEchostruktura.TabIndex = 3;
            this.InnaEchostruktura.Text = "";
            // 
            // InnaEchostrukturaRadio
            // 
            this.InnaEchostrukturaRadio.Location = new System.Drawing.Point(8, 64);
            this.InnaEchostrukturaRadio.Name = "InnaEchostrukturaRadio";
            this.InnaEchostrukturaRadio.Size = new System.Drawing.Size(56, 24);
            this.InnaEchostrukturaRadio.TabIndex = 2;
            this.InnaEchostrukturaRadio.Text = "inna";
            this.InnaEchostrukturaRadio.CheckedChanged += new System.EventHandler(this.InnaEchostrukturaRadio_CheckedChanged);
            // 
            // NiejednorodnaRadio
            // 
            this.NiejednorodnaRadio.Location = new System.Drawing.Point(8, 40);
            this.NiejednorodnaRadio.Name = "NiejednorodnaRadio";
            this.NiejednorodnaRadio.Size = new System.Drawing.Size(120, 24);
            this.NiejednorodnaRadio.TabIndex = 1;
            this.NiejednorodnaRadio.Text = "niejednorodna";
            // 
            // JednorodnaRadio
            // 
            this.JednorodnaRadio.Checked = true;
            this.JednorodnaRadio.Location = new System.Drawing.Point(8, 16);
            this.JednorodnaRadio.Name = "JednorodnaRadio";
            this.JednorodnaRadio.Size = new System.Drawing.Size(120, 24);
            this.JednorodnaRadio.TabIndex = 0;
            this.JednorodnaRadio.TabStop = true;
            this.JednorodnaRadio.Text = "jednorodna";
            // 
            // GraniceZewnetrzneGroup
            // 
            this.GraniceZewnetrzneGroup.Controls.Add(this.NieregularneRadio);
            this.GraniceZewnetrzneGroup.Controls.Add(this.RegularneRadio);
            this.GraniceZewnetrzneGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GraniceZewnetrzneGroup.Location = new System.Drawing.Point(376, 32);
            this.GraniceZewnetrzneGroup.Name = "GraniceZewnetrzneGroup";
            this.GraniceZewnetrzneGroup.Size = new System.Drawing.Size(368, 96);
            this.GraniceZewnetrzneGroup.TabIndex = 5;
            this.GraniceZewnetrzneGroup.TabStop = false;
            this.GraniceZewnetrzneGroup.Text = "Granice zewnętrzne";
            // 
            // NieregularneRadio
            // 
            this.NieregularneRadio.Location = new System.Drawing.Point(8, 40);
            this.NieregularneRadio.Name = "NieregularneRadio";
            this.NieregularneRadio.Size = new System.Drawing.Size(120, 24);
            this.NieregularneRadio.TabIndex = 1;
            this.NieregularneRadio.Text = "nieregularne";
            // 
            // RegularneRadio
            // 
            this.RegularneRadio.Checked = true;
            this.RegularneRadio.Location = new System.Drawing.Point(8, 16);
            this.RegularneRadio.Name = "RegularneRadio";
            this.RegularneRadio.Size = new System.Drawing.Size(120, 24);
            this.RegularneRadio.TabIndex = 0;
            this.RegularneRadio.TabStop = true;
            this.RegularneRadio.Text = "regularne";
            // 
            // PlynGroup
            // 
            this.PlynGroup.Controls.Add(this.label3);
            this.PlynGroup.Controls.Add(this.PlynSzerokosc);
            this.PlynGroup.Controls.Add(this.SzerokoscPlynuRadio);
            this.PlynGroup.Controls.Add(this.BrakPlynuRadio);
            this.PlynGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PlynGroup.Location = new System.Drawing.Point(0, 136);
            this.PlynGroup.Name = "PlynGroup";
            this.PlynGroup.Size = new System.Drawing.Size(744, 48);
            this.PlynGroup.TabIndex = 6;
            this.PlynGroup.TabStop = false;
            this.PlynGroup.Text = "Płyn w jamie macicy";
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Location = new System.Drawing.Point(200, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 23);
            this.label3.TabIndex = 3;
            this.label3.Text = "mm";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PlynSzerokosc
            // 
            this.PlynSzerokosc.AllowFloat = true;
            this.PlynSzerokosc.BackColor = System.Drawing.SystemColors.Window;
            this.PlynSzerokosc.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.PlynSzerokosc.Enabled = false;
            this.PlynSzerokosc.InvalidValueColor = System.Drawing.Color.Tomato;
            this.PlynSzerokosc.Location = new System.Drawing.Point(152, 16);
            this.PlynSzerokosc.MaxLength = 20;
            this.PlynSzerokosc.Name = "PlynSzerokosc";
            this.PlynSzerokosc.Size = new System.Drawing.Size(40, 20);
            this.PlynSzerokosc.TabIndex = 2;
            this.PlynSzerokosc.Text = "0";
            this.PlynSzerokosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SzerokoscPlynuRadio
            // 
            this.SzerokoscPlynuRadio.Location = new System.Drawing.Point(72, 16);
            this.SzerokoscPlynuRadio.Name = "SzerokoscPlynuRadio";
            this.SzerokoscPlynuRadio.Size = new System.Drawing.Size(80, 24);
            this.SzerokoscPlynuRadio.TabIndex = 1;
            this.SzerokoscPlynuRadio.Text = "szerokość";
            this.SzerokoscPlynuRadio.CheckedChanged += new System.EventHandler(this.SzerokoscPlynuRadio_CheckedChanged);
            // 
            // BrakPlynuRadio
            // 
            this.BrakPlynuRadio.Checked = true;
            this.BrakPlynuRadio.Location = new System.Drawing.Point(8, 16);
            this.BrakPlynuRadio.Name = "BrakPlynuRadio";
            this.BrakPlynuRadio.Size = new System.Drawing.Size(56, 24);
            this.BrakPlynuRadio.TabIndex = 0;
            this.BrakPlynuRadio.TabStop = true;
            this.BrakPlynuRadio.Text = "brak";
            // 
            // ObrazCheck
            // 
            this.ObrazCheck.Location = new System.Drawing.Point(8, 192);
            this.ObrazCheck.Name = "ObrazCheck";
            this.ObrazCheck.Size = new System.Drawing.Size(136, 24);
            this.ObrazCheck.TabIndex = 7;
            this.ObrazCheck.Text = "odpowiada obrazem";
            this.ObrazCheck.CheckedChanged += new System.EventHandler(this.ObrazCheck_CheckedChanged);
            // 
            // ObrazPanel
            // 
            this.ObrazPanel.Controls.Add(this.AtroficzneRadio);
            this.ObrazPanel.Controls.Add(this.WydzielniczaRadio);
            this.ObrazPanel.Controls.Add(this.OkoloowulacyjnaRadio);
            this.ObrazPanel.Controls.Add(this.ProliferacyjnaRadio);
            this.ObrazPanel.Enabled = false;
            this.ObrazPanel.Location = new System.Drawing.Point(144, 192);
            this.ObrazPanel.Name = "ObrazPanel";
            this.ObrazPanel.Size = new System.Drawing.Size(600, 48);
            this.ObrazPanel.TabIndex = 8;
            // 
            // AtroficzneRadio
            // 
            this.AtroficzneRadio.Location = new System.Drawing.Point(192, 24);
            this.AtroficzneRadio.Name = "AtroficzneRadio";
            this.AtroficzneRadio.Size = new System.Drawing.Size(184, 24);
            this.AtroficzneRadio.TabIndex = 3;
            this.AtroficzneRadio.Text = "endometrium atroficznego";
            // 
            // WydzielniczaRadio
            // 
            this.WydzielniczaRadio.Location = new System.Drawing.Point(0, 24);
            this.WydzielniczaRadio.Name = "WydzielniczaRadio";
            this.WydzielniczaRadio.Size = new System.Drawing.Size(184, 24);
            this.WydzielniczaRadio.TabIndex = 2;
            this.WydzielniczaRadio.Text = "fazy wydzielniczej";
            // 
            // OkoloowulacyjnaRadio
            // 
            this.OkoloowulacyjnaRadio.Location = new System.Drawing.Point(192, 0);
            this.OkoloowulacyjnaRadio.Name = "OkoloowulacyjnaRadio";
            this.OkoloowulacyjnaRadio.Size = new System.Drawing.Size(184, 24);
            this.OkoloowulacyjnaRadio.TabIndex = 1;
            this.OkoloowulacyjnaRadio.Text = "fazy okołoowulacyjnej";
            // 
            // ProliferacyjnaRadio
            // 
            this.ProliferacyjnaRadio.Checked = true;
            this.ProliferacyjnaRadio.Location = new System.Drawing.Point(0, 0);
            this.ProliferacyjnaRadio.Name = "ProliferacyjnaRadio";
            this.ProliferacyjnaRadio.Size = new System.Drawing.Size(184, 24);
            this.ProliferacyjnaRadio.TabIndex = 0;
            this.ProliferacyjnaRadio.TabStop = true;
            this.ProliferacyjnaRadio.Text = "fazy proliferacyjnej";
            // 
            // UnaczynienieCheck
            // 
            this.UnaczynienieCheck.Location = new System.Drawing.Point(8, 248);
            this.UnaczynienieCheck.Name = "UnaczynienieCheck";
            this.UnaczynienieCheck.Size = new System.Drawing.Size(136, 24);
            this.UnaczynienieCheck.TabIndex = 9;
            this.UnaczynienieCheck.Text = "unaczynienie";
            this.UnaczynienieCheck.CheckedChanged += new System.EventHandler(this.UnaczynienieCheck_CheckedChanged);
            // 
            // UnaczynieniePanel
            // 
            this.UnaczynieniePanel.Controls.Add(this.InneUnaczynienie);
            this.UnaczynieniePanel.Controls.Add(this.InneUnaczynienieRadio);
            this.UnaczynieniePanel.Controls.Add(this.WzmozoneUnaczynienieRadio);
            this.UnaczynieniePanel.Controls.Add(this.PrawidloweUnaczynienieRadio);
            this.UnaczynieniePanel.Enabled = false;
            this.UnaczynieniePanel.Location = new System.Drawing.Point(144, 248);
            this.UnaczynieniePanel.Name = "UnaczynieniePanel";
            this.UnaczynieniePanel.Size = new System.Drawing.Size(600, 72);
            this.UnaczynieniePanel.TabIndex = 10;
            // 
            // InneUnaczynienie
            // 
            this.InneUnaczynienie.Enabled = false;
            this.InneUnaczynienie.Location = new System.Drawing.Point(56, 48);
            this.InneUnaczynienie.MaxLength = 1000;
            this.InneUnaczynienie.Name = "InneUnaczynienie";
            this.InneUnaczynienie.Size = new System.Drawing.Size(536, 20);
            this.InneUnaczynienie.TabIndex = 3;
            this.InneUnaczynienie.Text = "";
            // 
            // InneUnaczynienieRadio
            // 
            this.InneUnaczynienieRadio.Location = new System.Drawing.Point(0, 48);
            this.InneUnaczynienieRadio.Name = "InneUnaczynienieRadio";
            this.InneUnaczynienieRadio.Size = new System.Drawing.Size(56, 24);
            this.InneUnaczynienieRadio.TabIndex = 2;
            this.InneUnaczynienieRadio.Text = "inne";
            this.InneUnaczynienieRadio.CheckedChanged += new System.EventHandler(this.InneUnaczynienieRadio_CheckedChanged);
            // 
            // WzmozoneUnaczynienieRadio
            // 
            this.WzmozoneUnaczynienieRadio.Location = new System.Drawing.Point(0, 24);
            this.WzmozoneUnaczynienieRadio.Name = "WzmozoneUnaczynienieRadio";
            this.WzmozoneUnaczynienieRadio.Size = new System.Drawing.Size(240, 24);
            this.WzmozoneUnaczynienieRadio.TabIndex = 1;
            this.WzmozoneUnaczynienieRadio.Text = "unaczynienie endometrium wzmożone";
            // 
            // PrawidloweUnaczynienieRadio
            // 
            this.PrawidloweUnaczynienieRadio.Checked = true;
            this.PrawidloweUnaczynienieRadio.Location = new System.Drawing.Point(0, 0);
            this.PrawidloweUnaczynienieRadio.Name = "PrawidloweUnaczynienieRadio";
            this.PrawidloweUnaczynienieRadio.Size = new System.Drawing.Size(240, 24);
            this.PrawidloweUnaczynienieRadio.TabIndex = 0;
            this.PrawidloweUnaczynienieRadio.TabStop = true;
            this.PrawidloweUnaczynienieRadio.Text = "unaczynienie endometrium prawidłowe";
            // 
            // ZmianaWJamieCheck
            // 
            this.ZmianaWJamieCheck.Location = new System.Drawing.Point(8, 328);
            this.ZmianaWJamieCheck.Name = "ZmianaWJamieCheck";
            this.ZmianaWJamieCheck.Size = new System.Drawing.Size(320, 24);
            this.ZmianaWJamieCheck.TabIndex = 11;
            this.ZmianaWJamieCheck.Text = "zmiana(y) hiperechogeniczna(e) w jamie macicy";
            this.ZmianaWJamieCheck.CheckedChanged += new System.EventHandler(this.ZmianaWJamieCheck_CheckedChanged);
            // 
            // ZmianaWJamieGroup
            // 
            this.ZmianaWJamieGroup.Controls.Add(this.ZmianWJamieSelector);
            this.ZmianaWJamieGroup.Controls.Add(this.ZmianaWJamie);
            this.ZmianaWJamieGroup.Enabled = false;
            this.ZmianaWJamieGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ZmianaWJamieGroup.Location = new System.Drawing.Point(0, 352);
            this.ZmianaWJamieGroup.Name = "ZmianaWJamieGroup";
            this.ZmianaWJamieGroup.Size = new System.Drawing.Size(744, 72);
            this.ZmianaWJamieGroup.TabIndex = 12;
            this.ZmianaWJamieGroup.TabStop = false;
            // 
            // ZmianWJamieSelector
            // 
            this.ZmianWJamieSelector.AllowAddrRemove = true;
            this.ZmianWJamieSelector.ChildControl = null;
            this.ZmianWJamieSelector.ChildDataType = null;
            this.ZmianWJamieSelector.CurrentItem = 0;
            this.ZmianWJamieSelector.DataList = null;
            this.ZmianWJamieSelector.Enabled = false;
            this.ZmianWJamieSelector.Location = new System.Drawing.Point(536, 16);
            this.ZmianWJamieSelector.MaxItems = 0;
            this.ZmianWJamieSelector.Name = "ZmianWJamieSelector";
            this.ZmianWJamieSelector.NextSelector = null;
            this.ZmianWJamieSelector.ParentData = null;
            this.ZmianWJamieSelector.SelectorText = "";
            this.ZmianWJamieSelector.Size = new System.Drawing.Size(184, 16);
            this.ZmianWJamieSelector.TabIndex = 1;
            this.ZmianWJamieSelector.UpBorder = 100;
            // 
            // ZmianaWJamie
            // 
            this.ZmianaWJamie.Location = new System.Drawing.Point(8, 16);
            this.ZmianaWJamie.Name = "ZmianaWJamie";
            this.ZmianaWJamie.Size = new System.Drawing.Size(512, 48);
            this.ZmianaWJamie.TabIndex = 0;
            // 
            // WkladkaCheck
            // 
            this.WkladkaCheck.Location = new System.Drawing.Point(8, 432);
            this.WkladkaCheck.Name = "WkladkaCheck";
            this.WkladkaCheck.Size = new System.Drawing.Size(176, 24);
            this.WkladkaCheck.TabIndex = 13;
            this.WkladkaCheck.Text = "wkładka wewnątrzmaciczna";
            this.WkladkaCheck.CheckedChanged += new System.EventHandler(this.WkladkaCheck_CheckedChanged);
            // 
            // WkladkaGroup
            // 
            this.WkladkaGroup.Controls.Add(this.NieprawidlowaWkladka);
            this.WkladkaGroup.Controls.Add(this.NieprawidlowaWkladkaRadio);
            this.WkladkaGroup.Controls.Add(this.PrawidlowaWkladkaRadio);
            this.WkladkaGroup.Enabled = false;
            this.WkladkaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.WkladkaGroup.Location = new System.Drawing.Point(0, 456);
            this.WkladkaGroup.Name = "WkladkaGroup";
            this.WkladkaGroup.Size = new System.Drawing.Size(744, 72);
            this.WkladkaGroup.TabIndex = 14;
            this.WkladkaGroup.TabStop = false;
            // 
            // NieprawidlowaWkladka
            // 
            this.NieprawidlowaWkladka.Enabled = false;
            this.NieprawidlowaWkladka.Location = new System.Drawing.Point(160, 40);
            this.NieprawidlowaWkladka.MaxLength = 1000;
            this.NieprawidlowaWkladka.Name = "NieprawidlowaWkladka";
            this.NieprawidlowaWkladka.Size = new System.Drawing.Size(576, 20);
            this.NieprawidlowaWkladka.TabIndex = 2;
            this.NieprawidlowaWkladka.Text = "";
            // 
            // NieprawidlowaWkladkaRadio
            // 
            this.NieprawidlowaWkladkaRadio.Location = new System.Drawing.Point(8, 40);
            this.NieprawidlowaWkladkaRadio.Name = "NieprawidlowaWkladkaRadio";
            this.NieprawidlowaWkladkaRadio.Size = new System.Drawing.Size(152, 24);
            this.NieprawidlowaWkladkaRadio.TabIndex = 1;
            this.NieprawidlowaWkladkaRadio.Text = "ułożenie nieprawidłowe";
            this.NieprawidlowaWkladkaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaWkladkaRadio_CheckedChanged);
            // 
            // PrawidlowaWkladkaRadio
            // 
            this.PrawidlowaWkladkaRadio.Checked = true;
            this.PrawidlowaWkladkaRadio.Location = new System.Drawing.Point(8, 16);
            this.PrawidlowaWkladkaRadio.Name = "PrawidlowaWkladkaRadio";
            this.PrawidlowaWkladkaRadio.Size = new System.Drawing.Size(152, 24);
            this.PrawidlowaWkladkaRadio.TabIndex = 0;
            this.PrawidlowaWkladkaRadio.TabStop = true;
            this.PrawidlowaWkladkaRadio.Text = "ułożenie prawidłowe";
            // 
            // postAbort
            // 
            this.postAbort.Location = new System.Drawing.Point(8, 536);
            this.postAbort.Name = "postAbort";
            this.postAbort.Size = new System.Drawing.Size(280, 24);
            this.postAbort.TabIndex = 15;
            this.postAbort.Text = "obraz odpowiada residua post abortum";
            // 
            // postPart
            // 
            this.postPart.Location = new System.Drawing.Point(296, 536);
            this.postPart.Name = "postPart";
            this.postPart.Size = new System.Drawing.Size(280, 24);
            this.postPart.TabIndex = 16;
            this.postPart.Text = "obraz odpowiada residua post partum";
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Location = new System.Drawing.Point(8, 596);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 23);
            this.label4.TabIndex = 2;
            this.label4.Text = "Inne";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // InneOcenaMacicy
            // 
            this.InneOcenaMacicy.Location = new System.Drawing.Point(56, 592);
            this.InneOcenaMacicy.MaxLength = 1000;
            this.InneOcenaMacicy.Multiline = true;
            this.InneOcenaMacicy.Name = "InneOcenaMacicy";
            this.InneOcenaMacicy.Size = new System.Drawing.Size(688, 48);
            this.InneOcenaMacicy.TabIndex = 3;
            this.InneOcenaMacicy.Text = "";
            // 
            // Page9
            // 
            this.Controls.Add(this.InneOcenaMacicy);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.EndometriumPanel);
            this.Controls.Add(this.NiewidoczneCheck);
            this.Name = "Page9";
            this.Size = new System.Drawing.Size(752, 640);
            this.EndometriumPanel.ResumeLayout(false);
            this.EchostrukturaGroup.ResumeLayout(false);
            this.GraniceZewnetrzneGroup.ResumeLayout(false);
            this.PlynGroup.ResumeLayout(false);
            this.ObrazPanel.ResumeLayout(false);
            this.UnaczynieniePanel.ResumeLayout(false);
            this.ZmianaWJamieGroup.ResumeLayout(false);
            this.WkladkaGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private void NiewidoczneCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            // Because WinForms enables a child only if its parent is enabled, unchecking this
            // restores each child's previous state; for example, "inne" text stays disabled unless
            // its radio is still selected.
            EndometriumPanel.Enabled = !NiewidoczneCheck.Checked;
        }

        /// <summary>
        /// A RadioButton raises CheckedChanged when it is cleared as well as when it is set, so one
        /// handler on the "inna" option covers picking any sibling option.
        /// </summary>
        private void InnaEchostrukturaRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            InnaEchostruktura.Enabled = InnaEchostrukturaRadio.Checked;
        }

        private void SzerokoscPlynuRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            PlynSzerokosc.Enabled = SzerokoscPlynuRadio.Checked;
        }

        private void ObrazCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            ObrazPanel.Enabled = ObrazCheck.Checked;
        }

        private void UnaczynienieCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            UnaczynieniePanel.Enabled = UnaczynienieCheck.Checked;
        }

        private void InneUnaczynienieRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            InneUnaczynienie.Enabled = InneUnaczynienieRadio.Checked;
        }

        private void ZmianaWJamieCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            // The chained assignment gives the group box and the selector the same value. Enabling
            // only the group would leave the selector disabled by its own designer setting.
            ZmianaWJamieGroup.Enabled = ZmianWJamieSelector.Enabled = ZmianaWJamieCheck.Checked;
        }

        private void WkladkaCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            WkladkaGroup.Enabled = WkladkaCheck.Checked;
        }

        private void NieprawidlowaWkladkaRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            // The free-text field is only editable while "ułożenie nieprawidłowe" is selected and
            // the WkladkaGroup parent is enabled.
            NieprawidlowaWkladka.Enabled = NieprawidlowaWkladkaRadio.Checked;
        }
    }
}
