/*
 * Builds an ovary ultrasound description form as a user control whose controls are public, so the
 * host reads and writes the entries directly. The check boxes and radio buttons only switch which
 * related inputs are enabled, and those handlers keep no state of their own. The size fields feed
 * a computed volume. ConnectData links four ItemSelector lists to nested editors and to the host's
 * data module. All the main structure radio buttons sit directly on the control, so WinForms makes
 * them one exclusive group.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;


using Lormebex.Common;

namespace Lormebex.Ginekologia
{
	/// <summary>
	/// Implements IDataControl so the host can pass its data module in through ConnectData.
	/// </summary>
	public class Jajnik : System.Windows.Forms.UserControl, IDataControl
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
        public NumericTextBox WielkoscX;
        public NumericTextBox WielkoscY;
		public System.Windows.Forms.RadioButton PrawidlowyRadio;
		public System.Windows.Forms.RadioButton PowiekszonyRadio;
		public System.Windows.Forms.CheckBox TorbielRadio;
		public System.Windows.Forms.Panel PowiekszonyPanel;
        private GroupBox TorbielGroup;
        public ItemSelector TorbielSelector2;
        public System.Windows.Forms.CheckBox LitaRadio;
		public System.Windows.Forms.CheckBox TorbielLitaRadio;
        public ItemSelector TorbielLitaSelector2;
        public System.Windows.Forms.TextBox PoUsunieciu;
		private System.Windows.Forms.GroupBox LitaGroup;
		private System.Windows.Forms.GroupBox TorbielLitaGroup;
		public System.Windows.Forms.RadioButton PoUsunieciuRadio;
		public System.Windows.Forms.GroupBox PecherzykGroup;
		public System.Windows.Forms.CheckBox PecherzykCheckBox;
        public Torbiel TorbielLita;
        public ZmianaLita Lita;
        public Torbiel Torbiel;
		public Ginekologia.Pecherzyk Pecherzyk;
        public NumericTextBox WielkoscZ;
        private Label label4;
        private Label label323;
        public TextBox Objetosc;
        private Label label5;
        public RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        public Panel PecherzykPanel;
        private RadioButton PodtorebkowyRadio;
        public TextBox Podtorebkowy;
        private Label label6;
        private Label label7;
        private Label label8;
        private Panel WymiaryCialkaPanel;
        public CheckBox CialkoCheck;
        public NumericTextBox CialkoY;
        public NumericTextBox CialkoX;
        public RadioButton GuzRadio;
        public System.Windows.Forms.TextBox Guz;
        public Panel CialkoPanel;
        public CheckBox checkBoxStanZapalny;
        public CheckBox checkBoxPCOS;
        public CheckBox checkBoxOdpowiadaEndometrium;
        public CheckBox checkBoxodpowiadaTeratoma;
        public CheckBox checkBoxodpowTorbCialka;
        public CheckBox checkBoxObrazPodOnko;
        public TextBox textBoxPodejrzanyOnko;
        public TextBox textBoxKomentAll;
        private Label Komentarz;
        public ItemSelector PecherzykSelector;
        public ItemSelector TorbielSelector;
        public ItemSelector LitaSelector;
        public ItemSelector TorbielLitaSelector;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds all child controls. ConnectData has to be called afterwards, because the
		/// selectors it uses exist only once InitializeComponent has run.
		/// </summary>
		public Jajnik()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

        /// <summary>
        /// Each selector gets its nested editor, the module type for new items, the parent data and
        /// the list stored under its key. The two cyst selectors share TorbielDataModule but use
        /// separate keys, so their lists stay apart. An entry that is not a DataList makes the cast
        /// throw.
        /// </summary>
        public void ConnectData(AbstractDataModule data)
        {
            PecherzykSelector.Connect(Pecherzyk, typeof(PecherzykDataModule), data, (DataList)data[Lormebex.Ginekologia.JajnikDataModule.PECHERZYK_KEY]);
            TorbielSelector.Connect(Torbiel, typeof(TorbielDataModule), data, (DataList)data[Lormebex.Ginekologia.JajnikDataModule.TORBIEL_KEY]);
            LitaSelector.Connect(Lita, typeof(ZmianaLitaDataModule), data, (DataList)data[Lormebex.Ginekologia.JajnikDataModule.ZMIANA_LITA_KEY]);
            TorbielLitaSelector.Connect(TorbielLita, typeof(TorbielDataModule), data, (DataList)data[Lormebex.Ginekologia.JajnikDataModule.TORBIEL_LITA_KEY]);
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
			
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.WielkoscX = new Lormebex.Common.NumericTextBox();
            this.WielkoscY = new Lormebex.Common.NumericTextBox();
            this.PrawidlowyRadio = new System.Windows.Forms.RadioButton();
            this.PowiekszonyRadio = new System.Windows.Forms.RadioButton();
            this.TorbielRadio = new System.Windows.Forms.CheckBox();
            this.PowiekszonyPanel = new System.Windows.Forms.Panel();
            this.TorbielLitaGroup = new System.Windows.Forms.GroupBox();
            this.TorbielLita = new Lormebex.Ginekologia.Torbiel();
            this.LitaGroup = new System.Windows.Forms.GroupBox();
            this.LitaSelector = new Lormebex.Common.ItemSelector();
            this.Lita = new Lormebex.Ginekologia.ZmianaLita();
            this.textBoxPodejrzanyOnko = new System.Windows.Forms.TextBox();
            this.TorbielLitaRadio = new System.Windows.Forms.CheckBox();
            this.LitaRadio = new System.Windows.Forms.CheckBox();
            this.TorbielGroup = new System.Windows.Forms.GroupBox();
            this.TorbielSelector = new Lormebex.Common.ItemSelector();
            this.Torbiel = new Lormebex.Ginekologia.Torbiel();
            this.checkBoxOdpowiadaEndometrium = new System.Windows.Forms.CheckBox();
            this.checkBoxodpowiadaTeratoma = new System.Windows.Forms.CheckBox();
            this.checkBoxodpowTorbCialka = new System.Windows.Forms.CheckBox();
            this.checkBoxObrazPodOnko = new System.Windows.Forms.CheckBox();
            this.PoUsunieciu = new System.Windows.Forms.TextBox();
            this.PoUsunieciuRadio = new System.Windows.Forms.RadioButton();
            this.PecherzykGroup = new System.Windows.Forms.GroupBox();
            this.Pecherzyk = new Lormebex.Ginekologia.Pecherzyk();
            this.PecherzykCheckBox = new System.Windows.Forms.CheckBox();
            this.WielkoscZ = new Lormebex.Common.NumericTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label323 = new System.Windows.Forms.Label();
            this.Objetosc = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.Podtorebkowy = new System.Windows.Forms.TextBox();
            this.PodtorebkowyRadio = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.PecherzykPanel = new System.Windows.Forms.Panel();
            this.PecherzykSelector = new Lormebex.Common.ItemSelector();
            this.CialkoPanel = new System.Windows.Forms.Panel();
            this.CialkoX = new Lormebex.Common.NumericTextBox();
            this.CialkoY = new Lormebex.Common.NumericTextBox();
            this.WymiaryCialkaPanel = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.CialkoCheck = new System.Windows.Forms.CheckBox();
            this.GuzRadio = new System.Windows.Forms.RadioButton();
            this.Guz = new System.Windows.Forms.TextBox();
            this.checkBoxStanZapalny = new System.Windows.Forms.CheckBox();
            this.checkBoxPCOS = new System.Windows.Forms.CheckBox();
            this.textBoxKomentAll = new System.Windows.Forms.TextBox();
            this.Komentarz = new System.Windows.Forms.Label();
            this.TorbielLitaSelector = new Lormebex.Common.ItemSelector();
            this.PowiekszonyPanel.SuspendLayout();
            this.TorbielLitaGroup.SuspendLayout();
            this.LitaGroup.SuspendLayout();
            this.TorbielGroup.SuspendLayout();
            this.PecherzykGroup.SuspendLayout();
            this.PecherzykPanel.SuspendLayout();
            this.CialkoPanel.SuspendLayout();
            this.WymiaryCialkaPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Location = new System.Drawing.Point(0, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wielkość";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Location = new System.Drawing.Point(104, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 23);
            this.label2.TabIndex = 2;
            this.label2.Text = "mm    X ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Location = new System.Drawing.Point(200, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 23);
            this.label3.TabIndex = 4;
            this.label3.Text = "mm    X";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WielkoscX
            // 
            this.WielkoscX.AllowFloat = true;
            this.WielkoscX.BackColor = System.Drawing.SystemColors.Window;
            this.WielkoscX.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WielkoscX.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WielkoscX.Location = new System.Drawing.Point(56, 0);
            this.WielkoscX.MaxLength = 20;
            this.WielkoscX.Name = "WielkoscX";
            this.WielkoscX.Size = new System.Drawing.Size(40, 20);
            this.WielkoscX.TabIndex = 1;
            this.WielkoscX.Text = "0";
            this.WielkoscX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WielkoscX.TextChanged += new System.EventHandler(this.WielkoscX_TextChanged);
            // 
            // WielkoscY
            // 
            this.WielkoscY.AllowFloat = true;
            this.WielkoscY.BackColor = System.Drawing.SystemColors.Window;
            this.WielkoscY.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WielkoscY.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WielkoscY.Location = new System.Drawing.Point(152, 0);
            this.WielkoscY.MaxLength = 20;
            this.WielkoscY.Name = "WielkoscY";
            this.WielkoscY.Size = new System.Drawing.Size(40, 20);
            this.WielkoscY.TabIndex = 3;
            this.WielkoscY.Text = "0";
            this.WielkoscY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WielkoscY.TextChanged += new System.EventHandler(this.WielkoscY_TextChanged);
            // 
            // PrawidlowyRadio
            // 
            this.PrawidlowyRadio.Checked = true;
            this.PrawidlowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PrawidlowyRadio.Location = new System.Drawing.Point(0, 80);
            this.PrawidlowyRadio.Name = "PrawidlowyRadio";
            this.PrawidlowyRadio.Size = new System.Drawing.Size(176, 24);
            this.PrawidlowyRadio.TabIndex = 12;
            this.PrawidlowyRadio.TabStop = true;
            this.PrawidlowyRadio.Text = "O prawidłowej echostrukturze";
            this.PrawidlowyRadio.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // PowiekszonyRadio
            // 
            this.PowiekszonyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PowiekszonyRadio.Location = new System.Drawing.Point(0, 160);
            this.PowiekszonyRadio.Name = "PowiekszonyRadio";
            this.PowiekszonyRadio.Size = new System.Drawing.Size(128, 24);
            this.PowiekszonyRadio.TabIndex = 19;
            this.PowiekszonyRadio.Text = "Powiększony przez";
            this.PowiekszonyRadio.CheckedChanged += new System.EventHandler(this.PowiekszonyRadio_CheckedChanged);
            // 
            // TorbielRadio
            // 
            this.TorbielRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.TorbielRadio.Location = new System.Drawing.Point(0, 0);
            this.TorbielRadio.Name = "TorbielRadio";
            this.TorbielRadio.Size = new System.Drawing.Size(56, 24);
            this.TorbielRadio.TabIndex = 0;
            this.TorbielRadio.Text = "torbiel";
            this.TorbielRadio.CheckedChanged += new System.EventHandler(this.TorbielRadio_CheckedChanged);
            // 
            // PowiekszonyPanel
            // 
            this.PowiekszonyPanel.Controls.Add(this.TorbielLitaGroup);
            this.PowiekszonyPanel.Controls.Add(this.LitaGroup);
            this.PowiekszonyPanel.Controls.Add(this.textBoxPodejrzanyOnko);
            this.PowiekszonyPanel.Controls.Add(this.TorbielLitaRadio);
            this.PowiekszonyPanel.Controls.Add(this.LitaRadio);
            this.PowiekszonyPanel.Controls.Add(this.TorbielRadio);
            this.PowiekszonyPanel.Controls.Add(this.TorbielGroup);
            this.PowiekszonyPanel.Controls.Add(this.checkBoxOdpowiadaEndometrium);
            this.PowiekszonyPanel.Controls.Add(this.checkBoxodpowiadaTeratoma);
            this.PowiekszonyPanel.Controls.Add(this.checkBoxodpowTorbCialka);
            this.PowiekszonyPanel.Controls.Add(this.checkBoxObrazPodOnko);
            this.PowiekszonyPanel.Enabled = false;
            this.PowiekszonyPanel.Location = new System.Drawing.Point(16, 192);
            this.PowiekszonyPanel.Name = "PowiekszonyPanel";
            this.PowiekszonyPanel.Size = new System.Drawing.Size(720, 512);
            this.PowiekszonyPanel.TabIndex = 19;
            // 
            // TorbielLitaGroup
            // 
            this.TorbielLitaGroup.Controls.Add(this.TorbielLitaSelector);
            this.TorbielLitaGroup.Controls.Add(this.TorbielLita);
            this.TorbielLitaGroup.Enabled = false;
            this.TorbielLitaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.TorbielLitaGroup.Location = new System.Drawing.Point(80, 248);
            this.TorbielLitaGroup.Name = "TorbielLitaGroup";
            this.TorbielLitaGroup.Size = new System.Drawing.Size(640, 192);
            this.TorbielLitaGroup.TabIndex = 5;
            this.TorbielLitaGroup.TabStop = false;
            // 
            // TorbielLita
            // 
            this.TorbielLita.Location = new System.Drawing.Point(8, 16);
            this.TorbielLita.Name = "TorbielLita";
            this.TorbielLita.ShowBezTorebki = true;
            this.TorbielLita.Size = new System.Drawing.Size(624, 168);
            this.TorbielLita.TabIndex = 0;
            // 
            // LitaGroup
            // 
            this.LitaGroup.Controls.Add(this.LitaSelector);
            this.LitaGroup.Controls.Add(this.Lita);
            this.LitaGroup.Enabled = false;
            this.LitaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.LitaGroup.Location = new System.Drawing.Point(80, 184);
            this.LitaGroup.Name = "LitaGroup";
            this.LitaGroup.Size = new System.Drawing.Size(640, 64);
            this.LitaGroup.TabIndex = 3;
            this.LitaGroup.TabStop = false;
            // 
            // LitaSelector
            // 
            this.LitaSelector.AllowAddrRemove = true;
            this.LitaSelector.ChildControl = null;
            this.LitaSelector.ChildDataType = null;
            this.LitaSelector.CurrentItem = 0;
            this.LitaSelector.DataList = null;
            this.LitaSelector.Enabled = false;
            this.LitaSelector.Location = new System.Drawing.Point(450, 12);
            this.LitaSelector.MaxItems = 0;
            this.LitaSelector.Name = "LitaSelector";
            this.LitaSelector.NextSelector = null;
            this.LitaSelector.ParentData = null;
            this.LitaSelector.SelectorText = "";
            this.LitaSelector.Size = new System.Drawing.Size(184, 16);
            this.LitaSelector.TabIndex = 4;
            this.LitaSelector.UpBorder = 100;
            // 
            // Lita
            // 
            this.Lita.Location = new System.Drawing.Point(8, 12);
            this.Lita.Name = "Lita";
            this.Lita.Size = new System.Drawing.Size(448, 48);
            this.Lita.TabIndex = 0;
            // 
            // textBoxPodejrzanyOnko
            // 
            this.textBoxPodejrzanyOnko.Enabled = false;
            this.textBoxPodejrzanyOnko.Location = new System.Drawing.Point(184, 472);
            this.textBoxPodejrzanyOnko.MaxLength = 1000;
            this.textBoxPodejrzanyOnko.Multiline = true;
            this.textBoxPodejrzanyOnko.Name = "textBoxPodejrzanyOnko";
            this.textBoxPodejrzanyOnko.Size = new System.Drawing.Size(528, 40);
            this.textBoxPodejrzanyOnko.TabIndex = 10;
            // 
            // TorbielLitaRadio
            // 
            this.TorbielLitaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.TorbielLitaRadio.Location = new System.Drawing.Point(0, 248);
            this.TorbielLitaRadio.Name = "TorbielLitaRadio";
            this.TorbielLitaRadio.Size = new System.Drawing.Size(80, 37);
            this.TorbielLitaRadio.TabIndex = 4;
            this.TorbielLitaRadio.Text = "zmianę torbielowato - litą";
            this.TorbielLitaRadio.CheckedChanged += new System.EventHandler(this.TorbielLitaRadio_CheckedChanged);
            // 
            // LitaRadio
            // 
            this.LitaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.LitaRadio.Location = new System.Drawing.Point(0, 184);
            this.LitaRadio.Name = "LitaRadio";
            this.LitaRadio.Size = new System.Drawing.Size(72, 27);
            this.LitaRadio.TabIndex = 2;
            this.LitaRadio.Text = "zmianę litą";
            this.LitaRadio.CheckedChanged += new System.EventHandler(this.LitaRadio_CheckedChanged);
            // 
            // TorbielGroup
            // 
            this.TorbielGroup.Controls.Add(this.TorbielSelector);
            this.TorbielGroup.Controls.Add(this.Torbiel);
            this.TorbielGroup.Enabled = false;
            this.TorbielGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.TorbielGroup.Location = new System.Drawing.Point(80, 0);
            this.TorbielGroup.Name = "TorbielGroup";
            this.TorbielGroup.Size = new System.Drawing.Size(640, 184);
            this.TorbielGroup.TabIndex = 1;
            this.TorbielGroup.TabStop = false;
            // 
            // TorbielSelector
            // 
            this.TorbielSelector.AllowAddrRemove = true;
            this.TorbielSelector.ChildControl = null;
            this.TorbielSelector.ChildDataType = null;
            this.TorbielSelector.CurrentItem = 0;
            this.TorbielSelector.DataList = null;
            this.TorbielSelector.Enabled = false;
            this.TorbielSelector.Location = new System.Drawing.Point(431, 8);
            this.TorbielSelector.MaxItems = 0;
            this.TorbielSelector.Name = "TorbielSelector";
            this.TorbielSelector.NextSelector = null;
            this.TorbielSelector.ParentData = null;
            this.TorbielSelector.SelectorText = "";
            this.TorbielSelector.Size = new System.Drawing.Size(184, 16);
            this.TorbielSelector.TabIndex = 2;
            this.TorbielSelector.UpBorder = 100;
            // 
            // Torbiel
            // 
            this.Torbiel.Location = new System.Drawing.Point(8, 8);
            this.Torbiel.Name = "Torbiel";
            this.Torbiel.ShowBezTorebki = false;
            this.Torbiel.Size = new System.Drawing.Size(624, 168);
            this.Torbiel.TabIndex = 0;
            // 
            // checkBoxOdpowiadaEndometrium
            // 
            this.checkBoxOdpowiadaEndometrium.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.checkBoxOdpowiadaEndometrium.Location = new System.Drawing.Point(8, 448);
            this.checkBoxOdpowiadaEndometrium.Name = "checkBoxOdpowiadaEndometrium";
            this.checkBoxOdpowiadaEndometrium.Size = new System.Drawing.Size(184, 24);
            this.checkBoxOdpowiadaEndometrium.TabIndex = 6;
            this.checkBoxOdpowiadaEndometrium.Text = "Może odpowiadać endometrioma";
            // 
            // checkBoxodpowiadaTeratoma
            // 
            this.checkBoxodpowiadaTeratoma.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.checkBoxodpowiadaTeratoma.Location = new System.Drawing.Point(208, 448);
            this.checkBoxodpowiadaTeratoma.Name = "checkBoxodpowiadaTeratoma";
            this.checkBoxodpowiadaTeratoma.Size = new System.Drawing.Size(184, 24);
            this.checkBoxodpowiadaTeratoma.TabIndex = 7;
            this.checkBoxodpowiadaTeratoma.Text = "Może odpowiadać teratoma";
            // 
            // checkBoxodpowTorbCialka
            // 
            this.checkBoxodpowTorbCialka.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.checkBoxodpowTorbCialka.Location = new System.Drawing.Point(408, 448);
            this.checkBoxodpowTorbCialka.Name = "checkBoxodpowTorbCialka";
            this.checkBoxodpowTorbCialka.Size = new System.Drawing.Size(216, 24);
            this.checkBoxodpowTorbCialka.TabIndex = 8;
            this.checkBoxodpowTorbCialka.Text = "Może odpowiadać torbieli ciałka żółtego";
            // 
            // checkBoxObrazPodOnko
            // 
            this.checkBoxObrazPodOnko.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.checkBoxObrazPodOnko.Location = new System.Drawing.Point(8, 472);
            this.checkBoxObrazPodOnko.Name = "checkBoxObrazPodOnko";
            this.checkBoxObrazPodOnko.Size = new System.Drawing.Size(176, 24);
            this.checkBoxObrazPodOnko.TabIndex = 9;
            this.checkBoxObrazPodOnko.Text = "Obraz podejrzany onkologicznie";
            this.checkBoxObrazPodOnko.CheckedChanged += new System.EventHandler(this.checkBoxObrazPodOnko_CheckedChanged);
            // 
            // PoUsunieciu
            // 
            this.PoUsunieciu.Enabled = false;
            this.PoUsunieciu.Location = new System.Drawing.Point(184, 704);
            this.PoUsunieciu.MaxLength = 1000;
            this.PoUsunieciu.Multiline = true;
            this.PoUsunieciu.Name = "PoUsunieciu";
            this.PoUsunieciu.Size = new System.Drawing.Size(544, 32);
            this.PoUsunieciu.TabIndex = 22;
            // 
            // PoUsunieciuRadio
            // 
            this.PoUsunieciuRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PoUsunieciuRadio.Location = new System.Drawing.Point(0, 704);
            this.PoUsunieciuRadio.Name = "PoUsunieciuRadio";
            this.PoUsunieciuRadio.Size = new System.Drawing.Size(184, 40);
            this.PoUsunieciuRadio.TabIndex = 21;
            this.PoUsunieciuRadio.Text = "Stan po usunięciu jajnika";
            this.PoUsunieciuRadio.CheckedChanged += new System.EventHandler(this.PoUsunieciuRadio_CheckedChanged);
            // 
            // PecherzykGroup
            // 
            this.PecherzykGroup.Controls.Add(this.Pecherzyk);
            this.PecherzykGroup.Enabled = false;
            this.PecherzykGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PecherzykGroup.Location = new System.Drawing.Point(328, -6);
            this.PecherzykGroup.Name = "PecherzykGroup";
            this.PecherzykGroup.Size = new System.Drawing.Size(168, 38);
            this.PecherzykGroup.TabIndex = 1;
            this.PecherzykGroup.TabStop = false;
            // 
            // Pecherzyk
            // 
            this.Pecherzyk.Location = new System.Drawing.Point(16, 12);
            this.Pecherzyk.Name = "Pecherzyk";
            this.Pecherzyk.Size = new System.Drawing.Size(128, 24);
            this.Pecherzyk.TabIndex = 0;
            // 
            // PecherzykCheckBox
            // 
            this.PecherzykCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PecherzykCheckBox.Location = new System.Drawing.Point(0, 4);
            this.PecherzykCheckBox.Name = "PecherzykCheckBox";
            this.PecherzykCheckBox.Size = new System.Drawing.Size(128, 24);
            this.PecherzykCheckBox.TabIndex = 0;
            this.PecherzykCheckBox.Text = "Z pęcherzykiem(ami)";
            this.PecherzykCheckBox.CheckedChanged += new System.EventHandler(this.PecherzykCheckBox_CheckedChanged);
            // 
            // WielkoscZ
            // 
            this.WielkoscZ.AllowFloat = true;
            this.WielkoscZ.BackColor = System.Drawing.SystemColors.Window;
            this.WielkoscZ.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WielkoscZ.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WielkoscZ.Location = new System.Drawing.Point(248, 0);
            this.WielkoscZ.MaxLength = 20;
            this.WielkoscZ.Name = "WielkoscZ";
            this.WielkoscZ.Size = new System.Drawing.Size(40, 20);
            this.WielkoscZ.TabIndex = 5;
            this.WielkoscZ.Text = "0";
            this.WielkoscZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WielkoscZ.TextChanged += new System.EventHandler(this.WielkoscZ_TextChanged);
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Location = new System.Drawing.Point(296, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 23);
            this.label4.TabIndex = 6;
            this.label4.Text = "mm ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label323
            // 
            this.label323.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label323.Location = new System.Drawing.Point(352, 4);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(64, 23);
            this.label323.TabIndex = 7;
            this.label323.Text = "Objętość";
            this.label323.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Objetosc
            // 
            this.Objetosc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Objetosc.Location = new System.Drawing.Point(416, 0);
            this.Objetosc.Name = "Objetosc";
            this.Objetosc.ReadOnly = true;
            this.Objetosc.Size = new System.Drawing.Size(56, 20);
            this.Objetosc.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Location = new System.Drawing.Point(480, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 23);
            this.label5.TabIndex = 9;
            this.label5.Text = "cm³";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButton1
            // 
            this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton1.Location = new System.Drawing.Point(184, 80);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(280, 24);
            this.radioButton1.TabIndex = 13;
            this.radioButton1.Text = "W okolicy przydatków patologii nie stwierdzono";
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // Podtorebkowy
            // 
            this.Podtorebkowy.Enabled = false;
            this.Podtorebkowy.Location = new System.Drawing.Point(432, 128);
            this.Podtorebkowy.MaxLength = 1000;
            this.Podtorebkowy.Name = "Podtorebkowy";
            this.Podtorebkowy.Size = new System.Drawing.Size(296, 20);
            this.Podtorebkowy.TabIndex = 18;
            // 
            // PodtorebkowyRadio
            // 
            this.PodtorebkowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PodtorebkowyRadio.Location = new System.Drawing.Point(0, 128);
            this.PodtorebkowyRadio.Name = "PodtorebkowyRadio";
            this.PodtorebkowyRadio.Size = new System.Drawing.Size(440, 24);
            this.PodtorebkowyRadio.TabIndex = 17;
            this.PodtorebkowyRadio.Text = "Jajnik z hiperechogenicznym zrębem i licznymi obwodowo ułożonymi pęcherzykami";
            this.PodtorebkowyRadio.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton3.Location = new System.Drawing.Point(360, 104);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(216, 24);
            this.radioButton3.TabIndex = 16;
            this.radioButton3.Text = "Jajnik o budowie drobnopęcherzykowej";
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton2.Location = new System.Drawing.Point(0, 104);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(176, 24);
            this.radioButton2.TabIndex = 14;
            this.radioButton2.Text = "Jajnik o zatartej echostrukturze";
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // PecherzykPanel
            // 
            this.PecherzykPanel.Controls.Add(this.PecherzykSelector);
            this.PecherzykPanel.Controls.Add(this.PecherzykCheckBox);
            this.PecherzykPanel.Controls.Add(this.PecherzykGroup);
            this.PecherzykPanel.Location = new System.Drawing.Point(0, 24);
            this.PecherzykPanel.Name = "PecherzykPanel";
            this.PecherzykPanel.Size = new System.Drawing.Size(608, 32);
            this.PecherzykPanel.TabIndex = 10;
            // 
            // PecherzykSelector
            // 
            this.PecherzykSelector.AllowAddrRemove = true;
            this.PecherzykSelector.ChildControl = null;
            this.PecherzykSelector.ChildDataType = null;
            this.PecherzykSelector.CurrentItem = 0;
            this.PecherzykSelector.DataList = null;
            this.PecherzykSelector.Enabled = false;
            this.PecherzykSelector.Location = new System.Drawing.Point(132, 8);
            this.PecherzykSelector.MaxItems = 0;
            this.PecherzykSelector.Name = "PecherzykSelector";
            this.PecherzykSelector.NextSelector = null;
            this.PecherzykSelector.ParentData = null;
            this.PecherzykSelector.SelectorText = "";
            this.PecherzykSelector.Size = new System.Drawing.Size(184, 16);
            this.PecherzykSelector.TabIndex = 2;
            this.PecherzykSelector.UpBorder = 100;
            // 
            // CialkoPanel
            // 
            this.CialkoPanel.Controls.Add(this.CialkoX);
            this.CialkoPanel.Controls.Add(this.CialkoY);
            this.CialkoPanel.Controls.Add(this.WymiaryCialkaPanel);
            this.CialkoPanel.Controls.Add(this.label6);
            this.CialkoPanel.Controls.Add(this.CialkoCheck);
            this.CialkoPanel.Location = new System.Drawing.Point(0, 56);
            this.CialkoPanel.Name = "CialkoPanel";
            this.CialkoPanel.Size = new System.Drawing.Size(608, 32);
            this.CialkoPanel.TabIndex = 11;
            // 
            // CialkoX
            // 
            this.CialkoX.AllowFloat = true;
            this.CialkoX.BackColor = System.Drawing.SystemColors.Window;
            this.CialkoX.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.CialkoX.InvalidValueColor = System.Drawing.Color.Tomato;
            this.CialkoX.Location = new System.Drawing.Point(224, 3);
            this.CialkoX.MaxLength = 20;
            this.CialkoX.Name = "CialkoX";
            this.CialkoX.Size = new System.Drawing.Size(40, 20);
            this.CialkoX.TabIndex = 3;
            this.CialkoX.Text = "0";
            this.CialkoX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CialkoY
            // 
            this.CialkoY.AllowFloat = true;
            this.CialkoY.BackColor = System.Drawing.SystemColors.Window;
            this.CialkoY.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.CialkoY.InvalidValueColor = System.Drawing.Color.Tomato;
            this.CialkoY.Location = new System.Drawing.Point(320, 3);
            this.CialkoY.MaxLength = 20;
            this.CialkoY.Name = "CialkoY";
            this.CialkoY.Size = new System.Drawing.Size(40, 20);
            this.CialkoY.TabIndex = 4;
            this.CialkoY.Text = "0";
            this.CialkoY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WymiaryCialkaPanel
            // 
            this.WymiaryCialkaPanel.Controls.Add(this.label8);
            this.WymiaryCialkaPanel.Controls.Add(this.label7);
            this.WymiaryCialkaPanel.Enabled = false;
            this.WymiaryCialkaPanel.Location = new System.Drawing.Point(216, 0);
            this.WymiaryCialkaPanel.Name = "WymiaryCialkaPanel";
            this.WymiaryCialkaPanel.Size = new System.Drawing.Size(264, 32);
            this.WymiaryCialkaPanel.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label8.Location = new System.Drawing.Point(56, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 23);
            this.label8.TabIndex = 0;
            this.label8.Text = "mm    X";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Location = new System.Drawing.Point(152, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 23);
            this.label7.TabIndex = 1;
            this.label7.Text = "mm ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Location = new System.Drawing.Point(136, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 23);
            this.label6.TabIndex = 1;
            this.label6.Text = "o wymiarach";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CialkoCheck
            // 
            this.CialkoCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CialkoCheck.Location = new System.Drawing.Point(0, 4);
            this.CialkoCheck.Name = "CialkoCheck";
            this.CialkoCheck.Size = new System.Drawing.Size(128, 24);
            this.CialkoCheck.TabIndex = 0;
            this.CialkoCheck.Text = "Z ciałkiem żółtym";
            this.CialkoCheck.CheckedChanged += new System.EventHandler(this.CialkoCheck_CheckedChanged);
            // 
            // GuzRadio
            // 
            this.GuzRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GuzRadio.Location = new System.Drawing.Point(0, 736);
            this.GuzRadio.Name = "GuzRadio";
            this.GuzRadio.Size = new System.Drawing.Size(184, 40);
            this.GuzRadio.TabIndex = 23;
            this.GuzRadio.Text = "Guz miednicy małej o trudnym do ustalenia punkcie wyjścia";
            this.GuzRadio.CheckedChanged += new System.EventHandler(this.GuzRadio_CheckedChanged);
            // 
            // Guz
            // 
            this.Guz.Enabled = false;
            this.Guz.Location = new System.Drawing.Point(184, 736);
            this.Guz.MaxLength = 1000;
            this.Guz.Multiline = true;
            this.Guz.Name = "Guz";
            this.Guz.Size = new System.Drawing.Size(544, 32);
            this.Guz.TabIndex = 24;
            // 
            // checkBoxStanZapalny
            // 
            this.checkBoxStanZapalny.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.checkBoxStanZapalny.Location = new System.Drawing.Point(176, 104);
            this.checkBoxStanZapalny.Name = "checkBoxStanZapalny";
            this.checkBoxStanZapalny.Size = new System.Drawing.Size(168, 24);
            this.checkBoxStanZapalny.TabIndex = 15;
            this.checkBoxStanZapalny.Text = "podejrzenie stanu zapalnego";
            // 
            // checkBoxPCOS
            // 
            this.checkBoxPCOS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.checkBoxPCOS.Location = new System.Drawing.Point(432, 152);
            this.checkBoxPCOS.Name = "checkBoxPCOS";
            this.checkBoxPCOS.Size = new System.Drawing.Size(168, 24);
            this.checkBoxPCOS.TabIndex = 20;
            this.checkBoxPCOS.Text = "podejrzenie o PCOS";
            // 
            // textBoxKomentAll
            // 
            this.textBoxKomentAll.Location = new System.Drawing.Point(112, 776);
            this.textBoxKomentAll.MaxLength = 1000;
            this.textBoxKomentAll.Multiline = true;
            this.textBoxKomentAll.Name = "textBoxKomentAll";
            this.textBoxKomentAll.Size = new System.Drawing.Size(616, 40);
            this.textBoxKomentAll.TabIndex = 26;
            // 
            // Komentarz
            // 
            this.Komentarz.Location = new System.Drawing.Point(8, 776);
            this.Komentarz.Name = "Komentarz";
            this.Komentarz.Size = new System.Drawing.Size(100, 23);
            this.Komentarz.TabIndex = 25;
            this.Komentarz.Text = "Komentarz";
            // 
            // TorbielLitaSelector
            // 
            this.TorbielLitaSelector.AllowAddrRemove = true;
            this.TorbielLitaSelector.ChildControl = null;
            this.TorbielLitaSelector.ChildDataType = null;
            this.TorbielLitaSelector.CurrentItem = 0;
            this.TorbielLitaSelector.DataList = null;
            this.TorbielLitaSelector.Enabled = false;
            this.TorbielLitaSelector.Location = new System.Drawing.Point(450, 16);
            this.TorbielLitaSelector.MaxItems = 0;
            this.TorbielLitaSelector.Name = "TorbielLitaSelector";
            this.TorbielLitaSelector.NextSelector = null;
            this.TorbielLitaSelector.ParentData = null;
            this.TorbielLitaSelector.SelectorText = "";
            this.TorbielLitaSelector.Size = new System.Drawing.Size(184, 16);
            this.TorbielLitaSelector.TabIndex = 6;
            this.TorbielLitaSelector.UpBorder = 100;
            // 
            // Jajnik
            // 
            this.Controls.Add(this.Komentarz);
            this.Controls.Add(this.checkBoxStanZapalny);
            this.Controls.Add(this.Podtorebkowy);
            this.Controls.Add(this.GuzRadio);
            this.Controls.Add(this.PoUsunieciuRadio);
            this.Controls.Add(this.PowiekszonyRadio);
            this.Controls.Add(this.PodtorebkowyRadio);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.PrawidlowyRadio);
            this.Controls.Add(this.Guz);
            this.Controls.Add(this.PecherzykPanel);
            this.Controls.Add(this.Objetosc);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label323);
            this.Controls.Add(this.WielkoscZ);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.PoUsunieciu);
            this.Controls.Add(this.PowiekszonyPanel);
            this.Controls.Add(this.WielkoscY);
            this.Controls.Add(this.WielkoscX);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CialkoPanel);
            this.Controls.Add(this.checkBoxPCOS);
            this.Controls.Add(this.textBoxKomentAll);
            this.Name = "Jajnik";
            this.Size = new System.Drawing.Size(736, 824);
            this.Load += new System.EventHandler(this.Jajnik_Load);
            this.PowiekszonyPanel.ResumeLayout(false);
            this.PowiekszonyPanel.PerformLayout();
            this.TorbielLitaGroup.ResumeLayout(false);
            this.LitaGroup.ResumeLayout(false);
            this.TorbielGroup.ResumeLayout(false);
            this.PecherzykGroup.ResumeLayout(false);
            this.PecherzykPanel.ResumeLayout(false);
            this.CialkoPanel.ResumeLayout(false);
            this.CialkoPanel.PerformLayout();
            this.WymiaryCialkaPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Turns on the whole enlargement section only while "Powiększony przez" is the chosen
		/// structure.
		/// </summary>
		private void PowiekszonyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			PowiekszonyPanel.Enabled=PowiekszonyRadio.Checked;
		}

		private void TorbielRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// The selector is set on its own because the designer disables it. A child with
			// Enabled false stays disabled even when its group is enabled.
			TorbielGroup.Enabled=TorbielSelector.Enabled=TorbielRadio.Checked;
		}

		private void LitaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			LitaSelector.Enabled=LitaGroup.Enabled=LitaRadio.Checked;
		}

		private void TorbielLitaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			TorbielLitaSelector.Enabled=TorbielLitaGroup.Enabled=TorbielLitaRadio.Checked;
		}

		/// <summary>
		/// Guz and PoUsunieciu share one exclusive group, so changing one also fires the other's
		/// handler.
		/// </summary>
		private void PoUsunieciuRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			PoUsunieciu.Enabled=PoUsunieciuRadio.Checked;
			// Both flags are tested so the size, follicle and corpus luteum inputs stay off while
			// either option is checked.
			WielkoscX.Enabled=WielkoscY.Enabled=WielkoscZ.Enabled=PecherzykPanel.Enabled=CialkoPanel.Enabled=!PoUsunieciuRadio.Checked && !GuzRadio.Checked;
		}

		private void PecherzykCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
            PecherzykGroup.Enabled = PecherzykSelector.Enabled = PecherzykCheckBox.Checked;
		}
        /// <summary>
        /// Recomputes the read-only volume from the three sizes. The fields take decimals because
        /// AllowFloat is true.
        /// </summary>
        private void SetObjetosc()
        {
            double a = WielkoscX.DoubleValue;
            double b = WielkoscY.DoubleValue;
            double c = WielkoscZ.DoubleValue;
            // For 30, 20 and 10: 0.524 × 6000 = 3144, and dividing by 1000 gives 3.144. The labels
            // show mm for the sizes and cm³ for the volume.
            double obj = 0.524 * a * b * c / 1000;
            // "0.##" drops trailing zeros, so 3.144 is shown as "3.14" and 0 as "0". The invariant
            // culture always uses a dot as the separator.
            Objetosc.Text = obj.ToString("0.##", CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Each size field recalculates on every keystroke, so the volume always matches the latest
        /// text.
        /// </summary>
        private void WielkoscZ_TextChanged(object sender, System.EventArgs e)
        {
            SetObjetosc();
        }

        private void WielkoscY_TextChanged(object sender, System.EventArgs e)
        {
            SetObjetosc();
        }

        private void WielkoscX_TextChanged(object sender, System.EventArgs e)
        {
            SetObjetosc();
        }

        /// <summary>
        /// The designer sets PrawidlowyRadio.Checked before it attaches the handler, so no handler
        /// has run yet. This brings the dependent inputs in line with the initial checks.
        /// </summary>
        private void Jajnik_Load(object sender, System.EventArgs e)
        {
            checkBoxStanZapalny.Enabled=radioButton2.Checked;
            Podtorebkowy.Enabled = PodtorebkowyRadio.Checked;
            checkBoxPCOS.Enabled = PodtorebkowyRadio.Checked;
            textBoxPodejrzanyOnko.Enabled = checkBoxObrazPodOnko.Checked;

        }

        private void CialkoCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            WymiaryCialkaPanel.Enabled = CialkoCheck.Checked;

        }

        private void GuzRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            Guz.Enabled = GuzRadio.Checked;
            // Uses the same rule as PoUsunieciuRadio_CheckedChanged, so the result does not depend
            // on which handler fires last.
            WielkoscX.Enabled = WielkoscY.Enabled = WielkoscZ.Enabled = PecherzykPanel.Enabled = CialkoPanel.Enabled = !PoUsunieciuRadio.Checked && !GuzRadio.Checked;
        }

        /// <summary>
        /// Shared by several structure radios. Any switch among them unchecks another, so this
        /// refreshes every dependent input at once.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxStanZapalny.Enabled = radioButton2.Checked;
            Podtorebkowy.Enabled = PodtorebkowyRadio.Checked;
            checkBoxPCOS.Enabled = PodtorebkowyRadio.Checked;
            PowiekszonyPanel.Enabled = PowiekszonyRadio.Checked;
        }

        /// <summary>
        /// The free-text field for the oncological suspicion can be edited only while its check box
        /// is ticked.
        /// </summary>
        private void checkBoxObrazPodOnko_CheckedChanged(object sender, EventArgs e)
        {
            textBoxPodejrzanyOnko.Enabled = checkBoxObrazPodOnko.Checked;
        }
    }
}
