/*
 * Entry page for the uterine body. It holds shape checkboxes; structure, echogenicity and outline
 * choices; fibroid details; three dimensions with a volume; a second set for a second body;
 * overall size; and a post-hysterectomy option. Most sections are enabled or shown only while the
 * choice they depend on is set, through small CheckedChanged handlers that copy a Checked state
 * onto Enabled or Visible. ConnectData is the one link to the data model: it passes the fibroid
 * list, the Miesniak editor and its data type to the ItemSelector.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
    /// <summary>Page 2: uterine body.</summary>
    public class Page2 : System.Windows.Forms.UserControl, IDataControl
    {
        /// <summary>
        /// Radio buttons form one exclusive set per container. BudowaGroup, EchogenPanel,
        /// ObrysTrzonuPanel, NajwiekszyPanel, WielkoscTrzonuGroup and UsuniecieGroup each hold
        /// their own set, and each starts with its leftmost button checked.
        /// </summary>
        public System.Windows.Forms.GroupBox KsztaltGroup;
        private System.Windows.Forms.CheckBox GruszkowatyCheck;
        private System.Windows.Forms.CheckBox KulistyCheck;
        private System.Windows.Forms.CheckBox PrzodozgietyCheck;
        private System.Windows.Forms.CheckBox TylozgietyCheck;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox Komentarz;
        public System.Windows.Forms.GroupBox BudowaGroup;
        private System.Windows.Forms.RadioButton PrawidlowaRadio;
        private System.Windows.Forms.RadioButton LukowataRadio;
        private System.Windows.Forms.RadioButton DwaTrzonyRadio;
        private System.Windows.Forms.RadioButton PrzegrodaRadio;
        private System.Windows.Forms.RadioButton InnaRadio;
        public System.Windows.Forms.TextBox Inne;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Panel EchogenPanel;
        private System.Windows.Forms.RadioButton JednorodnaRadio;
        private System.Windows.Forms.RadioButton NiejednorodnaRadio;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Panel ObrysTrzonuPanel;
        private System.Windows.Forms.RadioButton RowneRadio;
        private System.Windows.Forms.RadioButton NierowneRadio;
        public System.Windows.Forms.CheckBox Adenomioza;
        /// <summary>
        /// MiesniakRadio and MiesniakiRadio are checkboxes despite their names, so both fibroid
        /// sections can be enabled at the same time.
        /// </summary>
        public System.Windows.Forms.CheckBox MiesniakRadio;
        private System.Windows.Forms.GroupBox MiesniakGroup;
        public Lormebex.Common.ItemSelector MiesniakSelector;
        public Lormebex.Ginekologia.Miesniak Miesniak;
        public System.Windows.Forms.CheckBox MiesniakiRadio;
        private System.Windows.Forms.Panel MiesniakiPanel;
        public System.Windows.Forms.CheckBox Najwiekszy;
        public System.Windows.Forms.Panel NajwiekszyPanel;
        private System.Windows.Forms.RadioButton SrednicaRadio;
        /// <summary>
        /// Srednica and the WymiaryX/WymiaryY pair are alternatives. Only the side picked by
        /// SrednicaRadio or WymiaryRadio is enabled, and the pair starts disabled because Srednica
        /// is the default.
        /// </summary>
        public Lormebex.Common.NumericTextBox Srednica;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton WymiaryRadio;
        public Lormebex.Common.NumericTextBox WymiaryX;
        private System.Windows.Forms.Label label5;
        public Lormebex.Common.NumericTextBox WymiaryY;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox Lokalizacja;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox InneTekst;
        private System.Windows.Forms.Label label9;
        public Lormebex.Common.NumericTextBox Dlugosc;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        public Lormebex.Common.NumericTextBox Ap;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        public Lormebex.Common.NumericTextBox Szerokosc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Volume boxes are plain TextBoxes limited to 20 characters, unlike the numeric boxes used
        /// for the dimensions.
        /// </summary>
        public System.Windows.Forms.TextBox Objetosc;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Holds the second body's dimensions and starts hidden.
        /// </summary>
        public System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        public Lormebex.Common.NumericTextBox dlugosc2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        public Lormebex.Common.NumericTextBox ap2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        public Lormebex.Common.NumericTextBox szerokosc2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        public System.Windows.Forms.TextBox objetosc2;
        private System.Windows.Forms.Label label25;
        public System.Windows.Forms.GroupBox WielkoscTrzonuGroup;
        private System.Windows.Forms.RadioButton WielkoscPrawidlowaRadio;
        private System.Windows.Forms.RadioButton PowiekszonaRadio;
        private System.Windows.Forms.RadioButton ZmniejszonaRadio;
        public System.Windows.Forms.CheckBox StanPoUsunieciuMacicyCheckBox;
        public System.Windows.Forms.GroupBox UsuniecieGroup;
        private System.Windows.Forms.RadioButton TotalneRadio;
        private System.Windows.Forms.RadioButton SubtotalneRadio;
        public System.Windows.Forms.TextBox StanPoUsunieciu;
        private System.ComponentModel.Container components = null;

        public Page2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Connects the fibroid selector to the Miesniak editor, the MiesniakDataModule type, the
        /// parent module and the list stored under MIESNIAK_KEY. The cast throws
        /// InvalidCastException if that entry is not a DataList, and a null entry is passed on as
        /// null.
        /// </summary>
        public void ConnectData(AbstractDataModule data)
        {
            MiesniakSelector.Connect(Miesniak, typeof(MiesniakDataModule), data, (DataList)data[GinekologiaDataModule.MIESNIAK_KEY]);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Controls use fixed positions rather than docking, so hiding or disabling one never moves
        /// the others. The page height of 728 reaches just below the hysterectomy row at y 680 to
        /// 720.
        /// </summary>
        private void InitializeComponent()
        {
            this.KsztaltGroup = new System.Windows.Forms.GroupBox();
            this.GruszkowatyCheck = new System.Windows.Forms.CheckBox();
            this.KulistyCheck = new System.Windows.Forms.CheckBox();
            this.PrzodozgietyCheck = new System.Windows.Forms.CheckBox();
            this.TylozgietyCheck = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Komentarz = new System.Windows.Forms.TextBox();
            this.BudowaGroup = new System.Windows.Forms.GroupBox();
            this.PrawidlowaRadio = new System.Windows.Forms.RadioButton();
            this.LukowataRadio = new System.Windows.Forms.RadioButton();
            this.DwaTrzonyRadio = new System.Windows.Forms.RadioButton();
            this.PrzegrodaRadio = new System.Windows.Forms.RadioButton();
            this.InnaRadio = new System.Windows.Forms.RadioButton();
            this.Inne = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.EchogenPanel = new System.Windows.Forms.Panel();
            this.JednorodnaRadio = new System.Windows.Forms.RadioButton();
            this.NiejednorodnaRadio = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.ObrysTrzonuPanel = new System.Windows.Forms.Panel();
            this.RowneRadio = new System.Windows.Forms.RadioButton();
            this.NierowneRadio = new System.Windows.Forms.RadioButton();
            this.Adenomioza = new System.Windows.Forms.CheckBox();
            this.MiesniakRadio = new System.Windows.Forms.CheckBox();
            this.MiesniakGroup = new System.Windows.Forms.GroupBox();
            this.MiesniakSelector = new Lormebex.Common.ItemSelector();
            this.Miesniak = new Lormebex.Ginekologia.Miesniak();
            this.MiesniakiRadio = new System.Windows.Forms.CheckBox();
            this.MiesniakiPanel = new System.Windows.Forms.Panel();
            this.Najwiekszy = new System.Windows.Forms.CheckBox();
            this.NajwiekszyPanel = new System.Windows.Forms.Panel();
            this.SrednicaRadio = new System.Windows.Forms.RadioButton();
            this.Srednica = new Lormebex.Common.NumericTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.WymiaryRadio = new System.Windows.Forms.RadioButton();
            this.WymiaryX = new Lormebex.Common.NumericTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.WymiaryY = new Lormebex.Common.NumericTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Lokalizacja = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.InneTekst = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Dlugosc = new Lormebex.Common.NumericTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.Ap = new Lormebex.Common.NumericTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.Szerokosc = new Lormebex.Common.NumericTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.Objetosc = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.dlugosc2 = new Lormebex.Common.NumericTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ap2 = new Lormebex.Common.NumericTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.szerokosc2 = new Lormebex.Common.NumericTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.objetosc2 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.WielkoscTrzonuGroup = new System.Windows.Forms.GroupBox();
            this.WielkoscPrawidlowaRadio = new System.Windows.Forms.RadioButton();
            this.PowiekszonaRadio = new System.Windows.Forms.RadioButton();
            this.ZmniejszonaRadio = new System.Windows.Forms.RadioButton();
            this.StanPoUsunieciuMacicyCheckBox = new System.Windows.Forms.CheckBox();
            this.UsuniecieGroup = new System.Windows.Forms.GroupBox();
            this.TotalneRadio = new System.Windows.Forms.RadioButton();
            this.SubtotalneRadio = new System.Windows.Forms.RadioButton();
            this.StanPoUsunieciu = new System.Windows.Forms.TextBox();
            this.KsztaltGroup.SuspendLayout();
            this.BudowaGroup.SuspendLayout();
            this.EchogenPanel.SuspendLayout();
            this.ObrysTrzonuPanel.SuspendLayout();
            this.MiesniakGroup.SuspendLayout();
            this.MiesniakiPanel.SuspendLayout();
            this.NajwiekszyPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.WielkoscTrzonuGroup.SuspendLayout();
            this.UsuniecieGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // KsztaltGroup
            // 
            this.KsztaltGroup.Controls.Add(this.Komentarz);
            this.KsztaltGroup.Controls.Add(this.label1);
            this.KsztaltGroup.Controls.Add(this.TylozgietyCheck);
            this.KsztaltGroup.Controls.Add(this.PrzodozgietyCheck);
            this.KsztaltGroup.Controls.Add(this.KulistyCheck);
            this.KsztaltGroup.Controls.Add(this.GruszkowatyCheck);
            this.KsztaltGroup.Location = new System.Drawing.Point(0, 0);
            this.KsztaltGroup.Name = "KsztaltGroup";
            this.KsztaltGroup.Size = new System.Drawing.Size(752, 72);
            this.KsztaltGroup.TabIndex = 0;
            this.KsztaltGroup.TabStop = false;
            this.KsztaltGroup.Text = "Kształt";
            // 
            // GruszkowatyCheck
            // 
            this.GruszkowatyCheck.Location = new System.Drawing.Point(8, 16);
            this.GruszkowatyCheck.Name = "GruszkowatyCheck";
            this.GruszkowatyCheck.Size = new System.Drawing.Size(96, 24);
            this.GruszkowatyCheck.TabIndex = 0;
            this.GruszkowatyCheck.Text = "gruszkowaty";
            // 
            // KulistyCheck
            // 
            this.KulistyCheck.Location = new System.Drawing.Point(104, 16);
            this.KulistyCheck.Name = "KulistyCheck";
            this.KulistyCheck.Size = new System.Drawing.Size(72, 24);
            this.KulistyCheck.TabIndex = 1;
            this.KulistyCheck.Text = "kulisty";
            // 
            // PrzodozgietyCheck
            // 
            this.PrzodozgietyCheck.Location = new System.Drawing.Point(176, 16);
            this.PrzodozgietyCheck.Name = "PrzodozgietyCheck";
            this.PrzodozgietyCheck.Size = new System.Drawing.Size(96, 24);
            this.PrzodozgietyCheck.TabIndex = 2;
            this.PrzodozgietyCheck.Text = "przodozgięty";
            // 
            // TylozgietyCheck
            // 
            this.TylozgietyCheck.Location = new System.Drawing.Point(272, 16);
            this.TylozgietyCheck.Name = "TylozgietyCheck";
            this.TylozgietyCheck.Size = new System.Drawing.Size(96, 24);
            this.TylozgietyCheck.TabIndex = 3;
            this.TylozgietyCheck.Text = "tyłozgięty";
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Location = new System.Drawing.Point(8, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 24);
            this.label1.TabIndex = 4;
            this.label1.Text = "komentarz";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Komentarz
            // 
            this.Komentarz.Location = new System.Drawing.Point(72, 42);
            this.Komentarz.MaxLength = 1000;
            this.Komentarz.Name = "Komentarz";
            this.Komentarz.Size = new System.Drawing.Size(672, 20);
            this.Komentarz.TabIndex = 5;
            this.Komentarz.Text = "";
            // 
            // BudowaGroup
            // 
            this.BudowaGroup.Controls.Add(this.Inne);
            this.BudowaGroup.Controls.Add(this.InnaRadio);
            this.BudowaGroup.Controls.Add(this.PrzegrodaRadio);
            this.BudowaGroup.Controls.Add(this.DwaTrzonyRadio);
            this.BudowaGroup.Controls.Add(this.LukowataRadio);
            this.BudowaGroup.Controls.Add(this.PrawidlowaRadio);
            this.BudowaGroup.Location = new System.Drawing.Point(0, 80);
            this.BudowaGroup.Name = "BudowaGroup";
            this.BudowaGroup.Size = new System.Drawing.Size(752, 48);
            this.BudowaGroup.TabIndex = 1;
            this.BudowaGroup.TabStop = false;
            this.BudowaGroup.Text = "Budowa";
            // 
            // PrawidlowaRadio
            // 
            this.PrawidlowaRadio.Checked = true;
            this.PrawidlowaRadio.Location = new System.Drawing.Point(8, 16);
            this.PrawidlowaRadio.Name = "PrawidlowaRadio";
            this.PrawidlowaRadio.Size = new System.Drawing.Size(96, 24);
            this.PrawidlowaRadio.TabIndex = 0;
            this.PrawidlowaRadio.TabStop = true;
            this.PrawidlowaRadio.Text = "prawidłowa";
            // 
            // LukowataRadio
            // 
            this.LukowataRadio.Location = new System.Drawing.Point(104, 16);
            this.LukowataRadio.Name = "LukowataRadio";
            this.LukowataRadio.Size = new System.Drawing.Size(128, 24);
            this.LukowataRadio.TabIndex = 1;
            this.LukowataRadio.Text = "macica łukowata";
            // 
            // DwaTrzonyRadio
            // 
            this.DwaTrzonyRadio.Location = new System.Drawing.Point(232, 16);
            this.DwaTrzonyRadio.Name = "DwaTrzonyRadio";
            this.DwaTrzonyRadio.Size = new System.Drawing.Size(96, 24);
            this.DwaTrzonyRadio.TabIndex = 2;
            this.DwaTrzonyRadio.Text = "dwa trzony";
            this.DwaTrzonyRadio.CheckedChanged += new System.EventHandler(this.DwaTrzonyRadio_CheckedChanged);
            // 
            // PrzegrodaRadio
            // 
            this.PrzegrodaRadio.Location = new System.Drawing.Point(328, 16);
            this.PrzegrodaRadio.Name = "PrzegrodaRadio";
            this.PrzegrodaRadio.Size = new System.Drawing.Size(144, 24);
            this.PrzegrodaRadio.TabIndex = 3;
            this.PrzegrodaRadio.Text = "macica z przegrodą";
            // 
            // InnaRadio
            // 
            this.InnaRadio.Location = new System.Drawing.Point(472, 16);
            this.InnaRadio.Name = "InnaRadio";
            this.InnaRadio.Size = new System.Drawing.Size(56, 24);
            this.InnaRadio.TabIndex = 4;
            this.InnaRadio.Text = "inna";
            this.InnaRadio.CheckedChanged += new System.EventHandler(this.InnaRadio_CheckedChanged);
            // 
            // Inne
            // 
            this.Inne.Enabled = false;
            this.Inne.Location = new System.Drawing.Point(528, 18);
            this.Inne.MaxLength = 1000;
            this.Inne.Name = "Inne";
            this.Inne.Size = new System.Drawing.Size(216, 20);
            this.Inne.TabIndex = 5;
            this.Inne.Text = "";
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Location = new System.Drawing.Point(0, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 24);
            this.label2.TabIndex = 2;
            this.label2.Text = "Echogeniczność";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EchogenPanel
            // 
            this.EchogenPanel.Controls.Add(this.NiejednorodnaRadio);
            this.EchogenPanel.Controls.Add(this.JednorodnaRadio);
            this.EchogenPanel.Location = new System.Drawing.Point(96, 136);
            this.EchogenPanel.Name = "EchogenPanel";
            this.EchogenPanel.Size = new System.Drawing.Size(216, 24);
            this.EchogenPanel.TabIndex = 3;
            // 
            // JednorodnaRadio
            // 
            this.JednorodnaRadio.Checked = true;
            this.JednorodnaRadio.Location = new System.Drawing.Point(0, 0);
            this.JednorodnaRadio.Name = "JednorodnaRadio";
            this.JednorodnaRadio.Size = new System.Drawing.Size(96, 24);
            this.JednorodnaRadio.TabIndex = 0;
            this.JednorodnaRadio.TabStop = true;
            this.JednorodnaRadio.Text = "jednorodna";
            // 
            // NiejednorodnaRadio
            // 
            this.NiejednorodnaRadio.Location = new System.Drawing.Point(96, 0);
            this.NiejednorodnaRadio.Name = "NiejednorodnaRadio";
            this.NiejednorodnaRadio.Size = new System.Drawing.Size(112, 24);
            this.NiejednorodnaRadio.TabIndex = 1;
            this.NiejednorodnaRadio.Text = "niejednorodna";
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Location = new System.Drawing.Point(328, 136);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 24);
            this.label3.TabIndex = 4;
            this.label3.Text = "Obrysy trzonu";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ObrysTrzonuPanel
            // 
            this.ObrysTrzonuPanel.Controls.Add(this.NierowneRadio);
            this.ObrysTrzonuPanel.Controls.Add(this.RowneRadio);
            this.ObrysTrzonuPanel.Location = new System.Drawing.Point(416, 136);
            this.ObrysTrzonuPanel.Name = "ObrysTrzonuPanel";
            this.ObrysTrzonuPanel.Size = new System.Drawing.Size(152, 24);
            this.ObrysTrzonuPanel.TabIndex = 5;
            // 
            // RowneRadio
            // 
            this.RowneRadio.Checked = true;
            this.RowneRadio.Location = new System.Drawing.Point(0, 0);
            this.RowneRadio.Name = "RowneRadio";
            this.RowneRadio.Size = new System.Drawing.Size(72, 24);
            this.RowneRadio.TabIndex = 0;
            this.RowneRadio.TabStop = true;
            this.RowneRadio.Text = "równe";
            // 
            // NierowneRadio
            // 
            this.NierowneRadio.Location = new System.Drawing.Point(72, 0);
            this.NierowneRadio.Name = "NierowneRadio";
            this.NierowneRadio.Size = new System.Drawing.Size(80, 24);
            this.NierowneRadio.TabIndex = 1;
            this.NierowneRadio.Text = "nierówne";
            // 
            // Adenomioza
            // 
            this.Adenomioza.Location = new System.Drawing.Point(0, 160);
            this.Adenomioza.Name = "Adenomioza";
            this.Adenomioza.Size = new System.Drawing.Size(352, 24);
            this.Adenomioza.TabIndex = 6;
            this.Adenomioza.Text = "obraz miometrium podejrzany o adenomiozę";
            // 
            // MiesniakRadio
            // 
            this.MiesniakRadio.Location = new System.Drawing.Point(0, 184);
            this.MiesniakRadio.Name = "MiesniakRadio";
            this.MiesniakRadio.Size = new System.Drawing.Size(352, 24);
            this.MiesniakRadio.TabIndex = 7;
            this.MiesniakRadio.Text = "zmiana(y) o zmiennej echostrukturze - mięśniak(i)";
            this.MiesniakRadio.CheckedChanged += new System.EventHandler(this.MiesniakRadio_CheckedChanged);
            // 
            // MiesniakGroup
            // 
            this.MiesniakGroup.Controls.Add(this.Miesniak);
            this.MiesniakGroup.Controls.Add(this.MiesniakSelector);
            this.MiesniakGroup.Enabled = false;
            this.MiesniakGroup.Location = new System.Drawing.Point(16, 208);
            this.MiesniakGroup.Name = "MiesniakGroup";
            this.MiesniakGroup.Size = new System.Drawing.Size(600, 208);
            this.MiesniakGroup.TabIndex = 8;
            this.MiesniakGroup.TabStop = false;
            this.MiesniakGroup.Text = "";
            // 
            // MiesniakSelector
            // 
            this.MiesniakSelector.AllowAddrRemove = true;
            this.MiesniakSelector.ChildControl = null;
            this.MiesniakSelector.ChildDataType = null;
            this.MiesniakSelector.CurrentItem = 0;
            this.MiesniakSelector.DataList = null;
            this.MiesniakSelector.Enabled = false;
            this.MiesniakSelector.Location = new System.Drawing.Point(408, 12);
            this.MiesniakSelector.MaxItems = 0;
            this.MiesniakSelector.Name = "MiesniakSelector";
            this.MiesniakSelector.NextSelector = null;
            this.MiesniakSelector.ParentData = null;
            this.MiesniakSelector.SelectorText = "";
            this.MiesniakSelector.Size = new System.Drawing.Size(184, 16);
            this.MiesniakSelector.TabIndex = 0;
            this.MiesniakSelector.UpBorder = 100;
            // 
            // Miesniak
            // 
            this.Miesniak.Location = new System.Drawing.Point(8, 32);
            this.Miesniak.Name = "Miesniak";
            this.Miesniak.Size = new System.Drawing.Size(584, 168);
            this.Miesniak.TabIndex = 1;
            // 
            // MiesniakiRadio
            // 
            this.MiesniakiRadio.Location = new System.Drawing.Point(0, 424);
            this.MiesniakiRadio.Name = "MiesniakiRadio";
            this.MiesniakiRadio.Size = new System.Drawing.Size(352, 24);
            this.MiesniakiRadio.TabIndex = 9;
            this.MiesniakiRadio.Text = "macica w całości powiększona przez liczne mięśniaki";
            this.MiesniakiRadio.CheckedChanged += new System.EventHandler(this.MiesniakiRadio_CheckedChanged);
            // 
            // MiesniakiPanel
            // 
            this.MiesniakiPanel.Controls.Add(this.Lokalizacja);
            this.MiesniakiPanel.Controls.Add(this.label7);
            this.MiesniakiPanel.Controls.Add(this.NajwiekszyPanel);
            this.MiesniakiPanel.Controls.Add(this.Najwiekszy);
            this.MiesniakiPanel.Enabled = false;
            this.MiesniakiPanel.Location = new System.Drawing.Point(16, 448);
            this.MiesniakiPanel.Name = "MiesniakiPanel";
            this.MiesniakiPanel.Size = new System.Drawing.Size(736, 48);
            this.MiesniakiPanel.TabIndex = 10;
            // 
            // Najwiekszy
            // 
            this.Najwiekszy.Location = new System.Drawing.Point(0, 0);
            this.Najwiekszy.Name = "Najwiekszy";
            this.Najwiekszy.Size = new System.Drawing.Size(96, 24);
            this.Najwiekszy.TabIndex = 0;
            this.Najwiekszy.Text = "największy";
            this.Najwiekszy.CheckedChanged += new System.EventHandler(this.Najwiekszy_CheckedChanged);
            // 
            // NajwiekszyPanel
            // 
            this.NajwiekszyPanel.Controls.Add(this.label6);
            this.NajwiekszyPanel.Controls.Add(this.WymiaryY);
            this.NajwiekszyPanel.Controls.Add(this.label5);
            this.NajwiekszyPanel.Controls.Add(this.WymiaryX);
            this.NajwiekszyPanel.Controls.Add(this.label4);
            this.NajwiekszyPanel.Controls.Add(this.Srednica);
            this.NajwiekszyPanel.Controls.Add(this.WymiaryRadio);
            this.NajwiekszyPanel.Controls.Add(this.SrednicaRadio);
            this.NajwiekszyPanel.Enabled = false;
            this.NajwiekszyPanel.Location = new System.Drawing.Point(96, 0);
            this.NajwiekszyPanel.Name = "NajwiekszyPanel";
            this.NajwiekszyPanel.Size = new System.Drawing.Size(392, 24);
            this.NajwiekszyPanel.TabIndex = 1;
            // 
            // SrednicaRadio
            // 
            this.SrednicaRadio.Checked = true;
            this.SrednicaRadio.Location = new System.Drawing.Point(0, 0);
            this.SrednicaRadio.Name = "SrednicaRadio";
            this.SrednicaRadio.Size = new System.Drawing.Size(80, 24);
            this.SrednicaRadio.TabIndex = 0;
            this.SrednicaRadio.TabStop = true;
            this.SrednicaRadio.Text = "średnica";
            this.SrednicaRadio.CheckedChanged += new System.EventHandler(this.SrednicaRadio_CheckedChanged);
            // 
            // Srednica
            // 
            this.Srednica.AllowFloat = true;
            this.Srednica.BackColor = System.Drawing.SystemColors.Window;
            this.Srednica.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.Srednica.InvalidValueColor = System.Drawing.Color.Tomato;
            this.Srednica.Location = new System.Drawing.Point(80, 2);
            this.Srednica.MaxLength = 20;
            this.Srednica.Name = "Srednica";
            this.Srednica.Size = new System.Drawing.Size(40, 20);
            this.Srednica.TabIndex = 1;
            this.Srednica.Text = "0";
            this.Srednica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Location = new System.Drawing.Point(120, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 24);
            this.label4.TabIndex = 2;
            this.label4.Text = "mm";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WymiaryRadio
            // 
            this.WymiaryRadio.Location = new System.Drawing.Point(160, 0);
            this.WymiaryRadio.Name = "WymiaryRadio";
            this.WymiaryRadio.Size = new System.Drawing.Size(80, 24);
            this.WymiaryRadio.TabIndex = 3;
            this.WymiaryRadio.Text = "wymiary";
            this.WymiaryRadio.CheckedChanged += new System.EventHandler(this.SrednicaRadio_CheckedChanged);
            // 
            // WymiaryX
            // 
            this.WymiaryX.AllowFloat = true;
            this.WymiaryX.BackColor = System.Drawing.SystemColors.Window;
            this.WymiaryX.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymiaryX.Enabled = false;
            this.WymiaryX.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymiaryX.Location = new System.Drawing.Point(240, 2);
            this.WymiaryX.MaxLength = 20;
            this.WymiaryX.Name = "WymiaryX";
            this.WymiaryX.Size = new System.Drawing.Size(40, 20);
            this.WymiaryX.TabIndex = 4;
            this.WymiaryX.Text = "0";
            this.WymiaryX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Location = new System.Drawing.Point(280, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 24);
            this.label5.TabIndex = 5;
            this.label5.Text = "mm X";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WymiaryY
            // 
            this.WymiaryY.AllowFloat = true;
            this.WymiaryY.BackColor = System.Drawing.SystemColors.Window;
            this.WymiaryY.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymiaryY.Enabled = false;
            this.WymiaryY.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymiaryY.Location = new System.Drawing.Point(320, 2);
            this.WymiaryY.MaxLength = 20;
            this.WymiaryY.Name = "WymiaryY";
            this.WymiaryY.Size = new System.Drawing.Size(40, 20);
            this.WymiaryY.TabIndex = 6;
            this.WymiaryY.Text = "0";
            this.WymiaryY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Location = new System.Drawing.Point(360, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 24);
            this.label6.TabIndex = 7;
            this.label6.Text = "mm";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Location = new System.Drawing.Point(0, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 24);
            this.label7.TabIndex = 2;
            this.label7.Text = "lokalizacja";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lokalizacja
            // 
            this.Lokalizacja.Location = new System.Drawing.Point(64, 26);
            this.Lokalizacja.MaxLength = 1000;
            this.Lokalizacja.Name = "Lokalizacja";
            this.Lokalizacja.Size = new System.Drawing.Size(656, 20);
            this.Lokalizacja.TabIndex = 3;
            this.Lokalizacja.Text = "";
            // 
            // label8
            // 
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label8.Location = new System.Drawing.Point(0, 504);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 24);
            this.label8.TabIndex = 11;
            this.label8.Text = "Inne";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // InneTekst
            // 
            this.InneTekst.Location = new System.Drawing.Point(64, 504);
            this.InneTekst.MaxLength = 1000;
            this.InneTekst.Multiline = true;
            this.InneTekst.Name = "InneTekst";
            this.InneTekst.Size = new System.Drawing.Size(688, 40);
            this.InneTekst.TabIndex = 12;
            this.InneTekst.Text = "";
            // 
            // label9
            // 
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label9.Location = new System.Drawing.Point(0, 552);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(48, 24);
            this.label9.TabIndex = 13;
            this.label9.Text = "długość";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Dlugosc
            // 
            this.Dlugosc.AllowFloat = true;
            this.Dlugosc.BackColor = System.Drawing.SystemColors.Window;
            this.Dlugosc.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.Dlugosc.InvalidValueColor = System.Drawing.Color.Tomato;
            this.Dlugosc.Location = new System.Drawing.Point(48, 554);
            this.Dlugosc.MaxLength = 20;
            this.Dlugosc.Name = "Dlugosc";
            this.Dlugosc.Size = new System.Drawing.Size(40, 20);
            this.Dlugosc.TabIndex = 14;
            this.Dlugosc.Text = "0";
            this.Dlugosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label10.Location = new System.Drawing.Point(88, 552);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(28, 24);
            this.label10.TabIndex = 15;
            this.label10.Text = "mm";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label11.Location = new System.Drawing.Point(124, 552);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 24);
            this.label11.TabIndex = 16;
            this.label11.Text = "ap";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Ap
            // 
            this.Ap.AllowFloat = true;
            this.Ap.BackColor = System.Drawing.SystemColors.Window;
            this.Ap.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.Ap.InvalidValueColor = System.Drawing.Color.Tomato;
            this.Ap.Location = new System.Drawing.Point(148, 554);
            this.Ap.MaxLength = 20;
            this.Ap.Name = "Ap";
            this.Ap.Size = new System.Drawing.Size(40, 20);
            this.Ap.TabIndex = 17;
            this.Ap.Text = "0";
            this.Ap.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label12.Location = new System.Drawing.Point(188, 552);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(28, 24);
            this.label12.TabIndex = 18;
            this.label12.Text = "mm";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label13.Location = new System.Drawing.Point(224, 552);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 24);
            this.label13.TabIndex = 19;
            this.label13.Text = "szerokość";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Szerokosc
            // 
            this.Szerokosc.AllowFloat = true;
            this.Szerokosc.BackColor = System.Drawing.SystemColors.Window;
            this.Szerokosc.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.Szerokosc.InvalidValueColor = System.Drawing.Color.Tomato;
            this.Szerokosc.Location = new System.Drawing.Point(288, 554);
            this.Szerokosc.MaxLength = 20;
            this.Szerokosc.Name = "Szerokosc";
            this.Szerokosc.Size = new System.Drawing.Size(40, 20);
            this.Szerokosc.TabIndex = 20;
            this.Szerokosc.Text = "0";
            this.Szerokosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label14.Location = new System.Drawing.Point(328, 552);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 24);
            this.label14.TabIndex = 21;
            this.label14.Text = "mm";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label15.Location = new System.Drawing.Point(364, 552);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 24);
            this.label15.TabIndex = 22;
            this.label15.Text = "objętość";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Objetosc
            // 
            this.Objetosc.Location = new System.Drawing.Point(420, 554);
            this.Objetosc.MaxLength = 20;
            this.Objetosc.Name = "Objetosc";
            this.Objetosc.Size = new System.Drawing.Size(56, 20);
            this.Objetosc.TabIndex = 23;
            this.Objetosc.Text = "";
            // 
            // label16
            // 
            this.label16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label16.Location = new System.Drawing.Point(476, 552);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 24);
            this.label16.TabIndex = 24;
            this.label16.Text = "cm³";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.objetosc2);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.szerokosc2);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.ap2);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.dlugosc2);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Location = new System.Drawing.Point(0, 576);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(752, 48);
            this.panel1.TabIndex = 25;
            this.panel1.Visible = false;
            // 
            // label17
            // 
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label17.Location = new System.Drawing.Point(0, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(96, 24);
            this.label17.TabIndex = 0;
            this.label17.Text = "drugi trzon";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label18.Location = new System.Drawing.Point(0, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(48, 24);
            this.label18.TabIndex = 1;
            this.label18.Text = "długość";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dlugosc2
            // 
            this.dlugosc2.AllowFloat = true;
            this.dlugosc2.BackColor = System.Drawing.SystemColors.Window;
            this.dlugosc2.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.dlugosc2.InvalidValueColor = System.Drawing.Color.Tomato;
            this.dlugosc2.Location = new System.Drawing.Point(48, 26);
            this.dlugosc2.MaxLength = 20;
            this.dlugosc2.Name = "dlugosc2";
            this.dlugosc2.Size = new System.Drawing.Size(40, 20);
            this.dlugosc2.TabIndex = 2;
            this.dlugosc2.Text = "0";
            this.dlugosc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label19.Location = new System.Drawing.Point(88, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(28, 24);
            this.label19.TabIndex = 3;
            this.label19.Text = "mm";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label20.Location = new System.Drawing.Point(124, 24);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 24);
            this.label20.TabIndex = 4;
            this.label20.Text = "ap";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ap2
            // 
            this.ap2.AllowFloat = true;
            this.ap2.BackColor = System.Drawing.SystemColors.Window;
            this.ap2.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.ap2.InvalidValueColor = System.Drawing.Color.Tomato;
            this.ap2.Location = new System.Drawing.Point(148, 26);
            this.ap2.MaxLength = 20;
            this.ap2.Name = "ap2";
            this.ap2.Size = new System.Drawing.Size(40, 20);
            this.ap2.TabIndex = 5;
            this.ap2.Text = "0";
            this.ap2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label21.Location = new System.Drawing.Point(188, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(28, 24);
            this.label21.TabIndex = 6;
            this.label21.Text = "mm";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label22.Location = new System.Drawing.Point(224, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(64, 24);
            this.label22.TabIndex = 7;
            this.label22.Text = "szerokość";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // szerokosc2
            // 
            this.szerokosc2.AllowFloat = true;
            this.szerokosc2.BackColor = System.Drawing.SystemColors.Window;
            this.szerokosc2.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.szerokosc2.InvalidValueColor = System.Drawing.Color.Tomato;
            this.szerokosc2.Location = new System.Drawing.Point(288, 26);
            this.szerokosc2.MaxLength = 20;
            this.szerokosc2.Name = "szerokosc2";
            this.szerokosc2.Size = new System.Drawing.Size(40, 20);
            this.szerokosc2.TabIndex = 8;
            this.szerokosc2.Text = "0";
            this.szerokosc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label23.Location = new System.Drawing.Point(328, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(28, 24);
            this.label23.TabIndex = 9;
            this.label23.Text = "mm";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label24.Location = new System.Drawing.Point(364, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(56, 24);
            this.label24.TabIndex = 10;
            this.label24.Text = "objętość";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // objetosc2
            // 
            this.objetosc2.Location = new System.Drawing.Point(420, 26);
            this.objetosc2.MaxLength = 20;
            this.objetosc2.Name = "objetosc2";
            this.objetosc2.Size = new System.Drawing.Size(56, 20);
            this.objetosc2.TabIndex = 11;
            this.objetosc2.Text = "";
            // 
            // label25
            // 
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label25.Location = new System.Drawing.Point(476, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 24);
            this.label25.TabIndex = 12;
            this.label25.Text = "cm³";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WielkoscTrzonuGroup
            // 
            this.WielkoscTrzonuGroup.Controls.Add(this.ZmniejszonaRadio);
            this.WielkoscTrzonuGroup.Controls.Add(this.PowiekszonaRadio);
            this.WielkoscTrzonuGroup.Controls.Add(this.WielkoscPrawidlowaRadio);
            this.WielkoscTrzonuGroup.Location = new System.Drawing.Point(0, 632);
            this.WielkoscTrzonuGroup.Name = "WielkoscTrzonuGroup";
            this.WielkoscTrzonuGroup.Size = new System.Drawing.Size(752, 48);
            this.WielkoscTrzonuGroup.TabIndex = 26;
            this.WielkoscTrzonuGroup.TabStop = false;
            this.WielkoscTrzonuGroup.Text = "Wielkość trzonu";
            // 
            // WielkoscPrawidlowaRadio
            // 
            this.WielkoscPrawidlowaRadio.Checked = true;
            this.WielkoscPrawidlowaRadio.Location = new System.Drawing.Point(8, 16);
            this.WielkoscPrawidlowaRadio.Name = "WielkoscPrawidlowaRadio";
            this.WielkoscPrawidlowaRadio.Size = new System.Drawing.Size(88, 24);
            this.WielkoscPrawidlowaRadio.TabIndex = 0;
            this.WielkoscPrawidlowaRadio.TabStop = true;
            this.WielkoscPrawidlowaRadio.Text = "prawidłowa";
            // 
            // PowiekszonaRadio
            // 
            this.PowiekszonaRadio.Location = new System.Drawing.Point(96, 16);
            this.PowiekszonaRadio.Name = "PowiekszonaRadio";
            this.PowiekszonaRadio.Size = new System.Drawing.Size(96, 24);
            this.PowiekszonaRadio.TabIndex = 1;
            this.PowiekszonaRadio.Text = "powiększona";
            // 
            // ZmniejszonaRadio
            // 
            this.ZmniejszonaRadio.Location = new System.Drawing.Point(192, 16);
            this.ZmniejszonaRadio.Name = "ZmniejszonaRadio";
            this.ZmniejszonaRadio.Size = new System.Drawing.Size(96, 24);
            this.ZmniejszonaRadio.TabIndex = 2;
            this.ZmniejszonaRadio.Text = "zmniejszona";
            // 
            // StanPoUsunieciuMacicyCheckBox
            // 
            this.StanPoUsunieciuMacicyCheckBox.Location = new System.Drawing.Point(0, 692);
            this.StanPoUsunieciuMacicyCheckBox.Name = "StanPoUsunieciuMacicyCheckBox";
            this.StanPoUsunieciuMacicyCheckBox.Size = new System.Drawing.Size(176, 24);
            this.StanPoUsunieciuMacicyCheckBox.TabIndex = 27;
            this.StanPoUsunieciuMacicyCheckBox.Text = "stan po usunięciu macicy";
            this.StanPoUsunieciuMacicyCheckBox.CheckedChanged += new System.EventHandler(this.StanPoUsunieciuMacicyCheckBox_CheckedChanged);
            // 
            // UsuniecieGroup
            // 
            this.UsuniecieGroup.Controls.Add(this.SubtotalneRadio);
            this.UsuniecieGroup.Controls.Add(this.TotalneRadio);
            this.UsuniecieGroup.Enabled = false;
            this.UsuniecieGroup.Location = new System.Drawing.Point(176, 680);
            this.UsuniecieGroup.Name = "UsuniecieGroup";
            this.UsuniecieGroup.Size = new System.Drawing.Size(184, 40);
            this.UsuniecieGroup.TabIndex = 28;
            this.UsuniecieGroup.TabStop = false;
            this.UsuniecieGroup.Text = "";
            // 
            // TotalneRadio
            // 
            this.TotalneRadio.Checked = true;
            this.TotalneRadio.Location = new System.Drawing.Point(8, 12);
            this.TotalneRadio.Name = "TotalneRadio";
            this.TotalneRadio.Size = new System.Drawing.Size(72, 24);
            this.TotalneRadio.TabIndex = 0;
            this.TotalneRadio.TabStop = true;
            this.TotalneRadio.Text = "totalne";
            // 
            // SubtotalneRadio
            // 
            this.SubtotalneRadio.Location = new System.Drawing.Point(80, 12);
            this.SubtotalneRadio.Name = "SubtotalneRadio";
            this.SubtotalneRadio.Size = new System.Drawing.Size(88, 24);
            this.SubtotalneRadio.TabIndex = 1;
            this.SubtotalneRadio.Text = "subtotalne";
            // 
            // StanPoUsunieciu
            // 
            this.StanPoUsunieciu.Enabled = false;
            this.StanPoUsunieciu.Location = new System.Drawing.Point(368, 694);
            this.StanPoUsunieciu.MaxLength = 1000;
            this.StanPoUsunieciu.Name = "StanPoUsunieciu";
            this.StanPoUsunieciu.Size = new System.Drawing.Size(384, 20);
            this.StanPoUsunieciu.TabIndex = 29;
            this.StanPoUsunieciu.Text = "";
            // 
            // Page2
            // 
            this.Controls.Add(this.StanPoUsunieciu);
            this.Controls.Add(this.UsuniecieGroup);
            this.Controls.Add(this.StanPoUsunieciuMacicyCheckBox);
            this.Controls.Add(this.WielkoscTrzonuGroup);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.Objetosc);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Szerokosc);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.Ap);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.Dlugosc);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.InneTekst);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.MiesniakiPanel);
            this.Controls.Add(this.MiesniakiRadio);
            this.Controls.Add(this.MiesniakGroup);
            this.Controls.Add(this.MiesniakRadio);
            this.Controls.Add(this.Adenomioza);
            this.Controls.Add(this.ObrysTrzonuPanel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.EchogenPanel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.BudowaGroup);
            this.Controls.Add(this.KsztaltGroup);
            this.Name = "Page2";
            this.Size = new System.Drawing.Size(752, 728);
            this.KsztaltGroup.ResumeLayout(false);
            this.BudowaGroup.ResumeLayout(false);
            this.EchogenPanel.ResumeLayout(false);
            this.ObrysTrzonuPanel.ResumeLayout(false);
            this.MiesniakGroup.ResumeLayout(false);
            this.MiesniakiPanel.ResumeLayout(false);
            this.NajwiekszyPanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.WielkoscTrzonuGroup.ResumeLayout(false);
            this.UsuniecieGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Inne starts disabled to match the default prawidłowa choice and follows InnaRadio from
        /// then on. Its text is kept while it is disabled.
        /// </summary>
        private void InnaRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            Inne.Enabled = InnaRadio.Checked;
        }

        /// <summary>
        /// Only visibility changes here, so the second-body values stay in their boxes while
        /// hidden, and the empty 48-pixel strip remains in place.
        /// </summary>
        private void DwaTrzonyRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            panel1.Visible = DwaTrzonyRadio.Checked;
        }

        private void MiesniakRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            // The selector is set as well as the group because it starts with its own Enabled
            // false. Enabling the group alone would leave it disabled.
            MiesniakGroup.Enabled = MiesniakSelector.Enabled = MiesniakRadio.Checked;
        }

        private void MiesniakiRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            MiesniakiPanel.Enabled = MiesniakiRadio.Checked;
        }

        /// <summary>
        /// NajwiekszyPanel sits inside MiesniakiPanel, so its inputs are usable only when both
        /// Najwiekszy and MiesniakiRadio are ticked.
        /// </summary>
        private void Najwiekszy_CheckedChanged(object sender, System.EventArgs e)
        {
            NajwiekszyPanel.Enabled = Najwiekszy.Checked;
        }

        /// <summary>
        /// Shared by SrednicaRadio and WymiaryRadio. Because both states are read each time, the
        /// double call on every switch leaves the same result.
        /// </summary>
        private void SrednicaRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            WymiaryX.Enabled = WymiaryY.Enabled = WymiaryRadio.Checked;
            Srednica.Enabled = SrednicaRadio.Checked;
        }

        private void StanPoUsunieciuMacicyCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // The description box and the totalne/subtotalne group are enabled together from this
            // one checkbox.
            StanPoUsunieciu.Enabled = UsuniecieGroup.Enabled = StanPoUsunieciuMacicyCheckBox.Checked;
        }
    }
}
