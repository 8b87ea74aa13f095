/*
 * A data-entry page with three sections of ultrasound findings: the cervix (dimensions, lesion
 * list, double cervix, polyp), uterine artery flow indices, and myometrium vascularization. Each
 * section's inputs sit in a panel or group box that starts disabled. A CheckedChanged handler on
 * the controlling checkbox or radio button enables that container while it is checked. ConnectData
 * binds the lesion selector to a list in the shared data module, and it can only run after the
 * constructor has created the controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Common;

namespace Lormebex.Ginekologia
{
    /// <summary>Strona: szyjka macicy, przepływy w tętnicach macicznych, myometrium.</summary>
    public class Page3 : System.Windows.Forms.UserControl, IDataControl
    {
        private System.Windows.Forms.GroupBox SzyjkaGroup;
        public System.Windows.Forms.CheckBox WymiaryCheck;
        private System.Windows.Forms.Panel WymiaryPanel;
        public Lormebex.Common.NumericTextBox WymX;
        private System.Windows.Forms.Label label1;
        public Lormebex.Common.NumericTextBox WymY;
        private System.Windows.Forms.Label label2;
        public Lormebex.Common.NumericTextBox WymZ;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox Objetosc;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.CheckBox ZmianaCheck;
        private System.Windows.Forms.GroupBox ZmianaGroup;
        public Lormebex.Ginekologia.Miesniak ZmianaSzyjki;
        public Lormebex.Common.ItemSelector ZmianaSelector;
        public System.Windows.Forms.CheckBox szyjka2;
        public System.Windows.Forms.CheckBox PolipCheck;
        private System.Windows.Forms.Panel PolipPanel;
        private System.Windows.Forms.Label label6;
        public Lormebex.Common.NumericTextBox PolipWymX;
        private System.Windows.Forms.Label label7;
        public Lormebex.Common.NumericTextBox polipWymY;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.CheckBox ObecnySluzCheck;
        public System.Windows.Forms.CheckBox PrzeplywyCheck;
        public System.Windows.Forms.GroupBox PrzeplywyGroup;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        public Lormebex.Common.NumericTextBox PrawaPI;
        public Lormebex.Common.NumericTextBox PrawaRI;
        public Lormebex.Common.NumericTextBox PrawaSD;
        private System.Windows.Forms.Label label13;
        public Lormebex.Common.NumericTextBox LewaPI;
        public Lormebex.Common.NumericTextBox LewaRI;
        public Lormebex.Common.NumericTextBox LewaSD;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.TextBox PrzeplywyKoment;
        public System.Windows.Forms.CheckBox MyometriumCheck;
        public System.Windows.Forms.GroupBox MyometriumGroup;
        private System.Windows.Forms.RadioButton MyoPrawidloweRadio;
        private System.Windows.Forms.RadioButton MyoZmianyRadio;
        public System.Windows.Forms.Panel MyoZmianyPanel;
        private System.Windows.Forms.RadioButton MiesniakowateRadio;
        private System.Windows.Forms.RadioButton AdenomiozaRadio;
        private System.Windows.Forms.RadioButton ZapalneRadio;
        private System.Windows.Forms.RadioButton InneMyoRadio;
        public System.Windows.Forms.TextBox InneMyoZmiany;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Builds every child control, leaving each dependent section disabled until its checkbox
        /// is ticked.
        /// </summary>
        public Page3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Links ZmianaSelector to the ZmianaSzyjki editor, to ZmianaSzyjkiDataModule as the item
        /// type, and to the list stored under ZMIANA_SZYJKI_KEY.
        /// </summary>
        public void ConnectData(AbstractDataModule data)
        {
            // The explicit cast throws InvalidCastException if the entry under the key is not a
            // DataList; a null entry passes through as null.
            ZmianaSelector.Connect(ZmianaSzyjki, typeof(ZmianaSzyjkiDataModule), data, (DataList)data[GinekologiaDataModule.ZMIANA_SZYJKI_KEY]);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose, not from the finalizer
            // path.
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Layout is suspended on every container before children are added and resumed at the end,
        /// so positions are applied in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.SzyjkaGroup = new System.Windows.Forms.GroupBox();
            this.WymiaryCheck = new System.Windows.Forms.CheckBox();
            this.WymiaryPanel = new System.Windows.Forms.Panel();
            this.WymX = new Lormebex.Common.NumericTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.WymY = new Lormebex.Common.NumericTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.WymZ = new Lormebex.Common.NumericTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Objetosc = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ZmianaCheck = new System.Windows.Forms.CheckBox();
            this.ZmianaGroup = new System.Windows.Forms.GroupBox();
            this.ZmianaSzyjki = new Lormebex.Ginekologia.Miesniak();
            this.ZmianaSelector = new Lormebex.Common.ItemSelector();
            this.szyjka2 = new System.Windows.Forms.CheckBox();
            this.PolipCheck = new System.Windows.Forms.CheckBox();
            this.PolipPanel = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.PolipWymX = new Lormebex.Common.NumericTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.polipWymY = new Lormebex.Common.NumericTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ObecnySluzCheck = new System.Windows.Forms.CheckBox();
            this.PrzeplywyCheck = new System.Windows.Forms.CheckBox();
            this.PrzeplywyGroup = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.PrawaPI = new Lormebex.Common.NumericTextBox();
            this.PrawaRI = new Lormebex.Common.NumericTextBox();
            this.PrawaSD = new Lormebex.Common.NumericTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.LewaPI = new Lormebex.Common.NumericTextBox();
            this.LewaRI = new Lormebex.Common.NumericTextBox();
            this.LewaSD = new Lormebex.Common.NumericTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.PrzeplywyKoment = new System.Windows.Forms.TextBox();
            this.MyometriumCheck = new System.Windows.Forms.CheckBox();
            this.MyometriumGroup = new System.Windows.Forms.GroupBox();
            this.MyoPrawidloweRadio = new System.Windows.Forms.RadioButton();
            this.MyoZmianyRadio = new System.Windows.Forms.RadioButton();
            this.MyoZmianyPanel = new System.Windows.Forms.Panel();
            this.MiesniakowateRadio = new System.Windows.Forms.RadioButton();
            this.AdenomiozaRadio = new System.Windows.Forms.RadioButton();
            this.ZapalneRadio = new System.Windows.Forms.RadioButton();
            this.InneMyoRadio = new System.Windows.Forms.RadioButton();
            this.InneMyoZmiany = new System.Windows.Forms.TextBox();
            this.SzyjkaGroup.SuspendLayout();
            this.WymiaryPanel.SuspendLayout();
            this.ZmianaGroup.SuspendLayout();
            this.PolipPanel.SuspendLayout();
            this.PrzeplywyGroup.SuspendLayout();
            this.MyometriumGroup.SuspendLayout();
            this.MyoZmianyPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SzyjkaGroup
            // 
            this.SzyjkaGroup.Controls.Add(this.PolipPanel);
            this.SzyjkaGroup.Controls.Add(this.PolipCheck);
            this.SzyjkaGroup.Controls.Add(this.szyjka2);
            this.SzyjkaGroup.Controls.Add(this.ZmianaGroup);
            this.SzyjkaGroup.Controls.Add(this.ZmianaCheck);
            this.SzyjkaGroup.Controls.Add(this.WymiaryPanel);
            this.SzyjkaGroup.Controls.Add(this.WymiaryCheck);
            this.SzyjkaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SzyjkaGroup.Location = new System.Drawing.Point(0, 0);
            this.SzyjkaGroup.Name = "SzyjkaGroup";
            this.SzyjkaGroup.Size = new System.Drawing.Size(752, 336);
            this.SzyjkaGroup.TabIndex = 0;
            this.SzyjkaGroup.TabStop = false;
            this.SzyjkaGroup.Text = "Szyjka macicy";
            // 
            // WymiaryCheck
            // 
            this.WymiaryCheck.Location = new System.Drawing.Point(8, 16);
            this.WymiaryCheck.Name = "WymiaryCheck";
            this.WymiaryCheck.Size = new System.Drawing.Size(72, 24);
            this.WymiaryCheck.TabIndex = 0;
            this.WymiaryCheck.Text = "wymiary";
            this.WymiaryCheck.CheckedChanged += new System.EventHandler(this.WymiaryCheck_CheckedChanged);
            // 
            // WymiaryPanel
            // 
            this.WymiaryPanel.Controls.Add(this.label5);
            this.WymiaryPanel.Controls.Add(this.Objetosc);
            this.WymiaryPanel.Controls.Add(this.label4);
            this.WymiaryPanel.Controls.Add(this.label3);
            this.WymiaryPanel.Controls.Add(this.WymZ);
            this.WymiaryPanel.Controls.Add(this.label2);
            this.WymiaryPanel.Controls.Add(this.WymY);
            this.WymiaryPanel.Controls.Add(this.label1);
            this.WymiaryPanel.Controls.Add(this.WymX);
            this.WymiaryPanel.Enabled = false;
            this.WymiaryPanel.Location = new System.Drawing.Point(80, 16);
            this.WymiaryPanel.Name = "WymiaryPanel";
            this.WymiaryPanel.Size = new System.Drawing.Size(384, 24);
            this.WymiaryPanel.TabIndex = 1;
            // 
            // WymX
            // 
            this.WymX.AllowFloat = true;
            this.WymX.BackColor = System.Drawing.SystemColors.Window;
            this.WymX.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymX.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymX.Location = new System.Drawing.Point(0, 2);
            this.WymX.MaxLength = 20;
            this.WymX.Name = "WymX";
            this.WymX.Size = new System.Drawing.Size(40, 20);
            this.WymX.TabIndex = 0;
            this.WymX.Text = "0";
            this.WymX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Location = new System.Drawing.Point(44, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "mm X";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WymY
            // 
            this.WymY.AllowFloat = true;
            this.WymY.BackColor = System.Drawing.SystemColors.Window;
            this.WymY.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymY.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymY.Location = new System.Drawing.Point(80, 2);
            this.WymY.MaxLength = 20;
            this.WymY.Name = "WymY";
            this.WymY.Size = new System.Drawing.Size(40, 20);
            this.WymY.TabIndex = 2;
            this.WymY.Text = "0";
            this.WymY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Location = new System.Drawing.Point(124, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "mm X";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WymZ
            // 
            this.WymZ.AllowFloat = true;
            this.WymZ.BackColor = System.Drawing.SystemColors.Window;
            this.WymZ.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymZ.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymZ.Location = new System.Drawing.Point(160, 2);
            this.WymZ.MaxLength = 20;
            this.WymZ.Name = "WymZ";
            this.WymZ.Size = new System.Drawing.Size(40, 20);
            this.WymZ.TabIndex = 4;
            this.WymZ.Text = "0";
            this.WymZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Location = new System.Drawing.Point(204, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "mm";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Location = new System.Drawing.Point(240, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 20);
            this.label4.TabIndex = 6;
            this.label4.Text = "objętość";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Objetosc
            // 
            this.Objetosc.Location = new System.Drawing.Point(296, 2);
            this.Objetosc.MaxLength = 1000;
            this.Objetosc.Name = "Objetosc";
            this.Objetosc.Size = new System.Drawing.Size(48, 20);
            this.Objetosc.TabIndex = 7;
            this.Objetosc.Text = "";
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Location = new System.Drawing.Point(348, 2);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "cm³";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZmianaCheck
            // 
            this.ZmianaCheck.Location = new System.Drawing.Point(8, 48);
            this.ZmianaCheck.Name = "ZmianaCheck";
            this.ZmianaCheck.Size = new System.Drawing.Size(80, 24);
            this.ZmianaCheck.TabIndex = 2;
            this.ZmianaCheck.Text = "ze zmianą";
            this.ZmianaCheck.CheckedChanged += new System.EventHandler(this.ZmianaCheck_CheckedChanged);
            // 
            // ZmianaGroup
            // 
            this.ZmianaGroup.Controls.Add(this.ZmianaSelector);
            this.ZmianaGroup.Controls.Add(this.ZmianaSzyjki);
            this.ZmianaGroup.Enabled = false;
            this.ZmianaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ZmianaGroup.Location = new System.Drawing.Point(96, 40);
            this.ZmianaGroup.Name = "ZmianaGroup";
            this.ZmianaGroup.Size = new System.Drawing.Size(600, 208);
            this.ZmianaGroup.TabIndex = 3;
            this.ZmianaGroup.TabStop = false;
            // 
            // ZmianaSzyjki
            // 
            this.ZmianaSzyjki.Location = new System.Drawing.Point(8, 32);
            this.ZmianaSzyjki.Name = "ZmianaSzyjki";
            this.ZmianaSzyjki.Size = new System.Drawing.Size(584, 168);
            this.ZmianaSzyjki.TabIndex = 1;
            // 
            // ZmianaSelector
            // 
            this.ZmianaSelector.AllowAddrRemove = true;
            this.ZmianaSelector.ChildControl = null;
            this.ZmianaSelector.ChildDataType = null;
            this.ZmianaSelector.CurrentItem = 0;
            this.ZmianaSelector.DataList = null;
            this.ZmianaSelector.Enabled = false;
            this.ZmianaSelector.Location = new System.Drawing.Point(408, 12);
            this.ZmianaSelector.MaxItems = 0;
            this.ZmianaSelector.Name = "ZmianaSelector";
            this.ZmianaSelector.NextSelector = null;
            this.ZmianaSelector.ParentData = null;
            this.ZmianaSelector.SelectorText = "";
            this.ZmianaSelector.Size = new System.Drawing.Size(184, 16);
            this.ZmianaSelector.TabIndex = 0;
            this.ZmianaSelector.UpBorder = 100;
            // 
            // szyjka2
            // 
            this.szyjka2.Location = new System.Drawing.Point(8, 256);
            this.szyjka2.Name = "szyjka2";
            this.szyjka2.Size = new System.Drawing.Size(120, 24);
            this.szyjka2.TabIndex = 4;
            this.szyjka2.Text = "szyjka podwójna";
            // 
            // PolipCheck
            // 
            this.PolipCheck.Location = new System.Drawing.Point(8, 280);
            this.PolipCheck.Name = "PolipCheck";
            this.PolipCheck.Size = new System.Drawing.Size(296, 24);
            this.PolipCheck.TabIndex = 5;
            this.PolipCheck.Text = "zmiana hiperechogeniczna w kanale - polip szyjkowy";
            this.PolipCheck.CheckedChanged += new System.EventHandler(this.PolipCheck_CheckedChanged);
            // 
            // PolipPanel
            // 
            this.PolipPanel.Controls.Add(this.ObecnySluzCheck);
            this.PolipPanel.Controls.Add(this.label8);
            this.PolipPanel.Controls.Add(this.polipWymY);
            this.PolipPanel.Controls.Add(this.label7);
            this.PolipPanel.Controls.Add(this.PolipWymX);
            this.PolipPanel.Controls.Add(this.label6);
            this.PolipPanel.Enabled = false;
            this.PolipPanel.Location = new System.Drawing.Point(24, 304);
            this.PolipPanel.Name = "PolipPanel";
            this.PolipPanel.Size = new System.Drawing.Size(432, 24);
            this.PolipPanel.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Location = new System.Drawing.Point(0, 2);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 20);
            this.label6.TabIndex = 0;
            this.label6.Text = "wymiary";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PolipWymX
            // 
            this.PolipWymX.AllowFloat = true;
            this.PolipWymX.BackColor = System.Drawing.SystemColors.Window;
            this.PolipWymX.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.PolipWymX.InvalidValueColor = System.Drawing.Color.Tomato;
            this.PolipWymX.Location = new System.Drawing.Point(56, 2);
            this.PolipWymX.MaxLength = 20;
            this.PolipWymX.Name = "PolipWymX";
            this.PolipWymX.Size = new System.Drawing.Size(40, 20);
            this.PolipWymX.TabIndex = 1;
            this.PolipWymX.Text = "0";
            this.PolipWymX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Location = new System.Drawing.Point(100, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 20);
            this.label7.TabIndex = 2;
            this.label7.Text = "mm X";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // polipWymY
            // 
            this.polipWymY.AllowFloat = true;
            this.polipWymY.BackColor = System.Drawing.SystemColors.Window;
            this.polipWymY.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.polipWymY.InvalidValueColor = System.Drawing.Color.Tomato;
            this.polipWymY.Location = new System.Drawing.Point(136, 2);
            this.polipWymY.MaxLength = 20;
            this.polipWymY.Name = "polipWymY";
            this.polipWymY.Size = new System.Drawing.Size(40, 20);
            this.polipWymY.TabIndex = 3;
            this.polipWymY.Text = "0";
            this.polipWymY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label8.Location = new System.Drawing.Point(180, 2);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 20);
            this.label8.TabIndex = 4;
            this.label8.Text = "mm";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ObecnySluzCheck
            // 
            this.ObecnySluzCheck.Location = new System.Drawing.Point(216, 0);
            this.ObecnySluzCheck.Name = "ObecnySluzCheck";
            this.ObecnySluzCheck.Size = new System.Drawing.Size(208, 24);
            this.ObecnySluzCheck.TabIndex = 5;
            this.ObecnySluzCheck.Text = "obecny śluz szyjkowy w kanale";
            // 
            // PrzeplywyCheck
            // 
            this.PrzeplywyCheck.Location = new System.Drawing.Point(8, 340);
            this.PrzeplywyCheck.Name = "PrzeplywyCheck";
            this.PrzeplywyCheck.Size = new System.Drawing.Size(136, 24);
            this.PrzeplywyCheck.TabIndex = 1;
            this.PrzeplywyCheck.Text = "Przepływy naczyniowe";
            this.PrzeplywyCheck.CheckedChanged += new System.EventHandler(this.PrzeplywyCheck_CheckedChanged);
            // 
            // PrzeplywyGroup
            // 
            this.PrzeplywyGroup.Controls.Add(this.PrzeplywyKoment);
            this.PrzeplywyGroup.Controls.Add(this.label14);
            this.PrzeplywyGroup.Controls.Add(this.LewaSD);
            this.PrzeplywyGroup.Controls.Add(this.LewaRI);
            this.PrzeplywyGroup.Controls.Add(this.LewaPI);
            this.PrzeplywyGroup.Controls.Add(this.label13);
            this.PrzeplywyGroup.Controls.Add(this.PrawaSD);
            this.PrzeplywyGroup.Controls.Add(this.PrawaRI);
            this.PrzeplywyGroup.Controls.Add(this.PrawaPI);
            this.PrzeplywyGroup.Controls.Add(this.label12);
            this.PrzeplywyGroup.Controls.Add(this.label11);
            this.PrzeplywyGroup.Controls.Add(this.label10);
            this.PrzeplywyGroup.Controls.Add(this.label9);
            this.PrzeplywyGroup.Enabled = false;
            this.PrzeplywyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PrzeplywyGroup.Location = new System.Drawing.Point(0, 344);
            this.PrzeplywyGroup.Name = "PrzeplywyGroup";
            this.PrzeplywyGroup.Size = new System.Drawing.Size(752, 112);
            this.PrzeplywyGroup.TabIndex = 2;
            this.PrzeplywyGroup.TabStop = false;
            // 
            // label9
            // 
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label9.Location = new System.Drawing.Point(176, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 20);
            this.label9.TabIndex = 0;
            this.label9.Text = "PI";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label10.Location = new System.Drawing.Point(224, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 20);
            this.label10.TabIndex = 1;
            this.label10.Text = "RI";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label11.Location = new System.Drawing.Point(272, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 20);
            this.label11.TabIndex = 2;
            this.label11.Text = "S/D";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label12.Location = new System.Drawing.Point(8, 36);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(160, 20);
            this.label12.TabIndex = 3;
            this.label12.Text = "Tętnica maciczna prawa";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PrawaPI
            // 
            this.PrawaPI.AllowFloat = true;
            this.PrawaPI.BackColor = System.Drawing.SystemColors.Window;
            this.PrawaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.PrawaPI.InvalidValueColor = System.Drawing.Color.Tomato;
            this.PrawaPI.Location = new System.Drawing.Point(176, 36);
            this.PrawaPI.MaxLength = 20;
            this.PrawaPI.Name = "PrawaPI";
            this.PrawaPI.Size = new System.Drawing.Size(40, 20);
            this.PrawaPI.TabIndex = 4;
            this.PrawaPI.Text = "0";
            this.PrawaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PrawaRI
            // 
            this.PrawaRI.AllowFloat = true;
            this.PrawaRI.BackColor = System.Drawing.SystemColors.Window;
            this.PrawaRI.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.PrawaRI.InvalidValueColor = System.Drawing.Color.Tomato;
            this.PrawaRI.Location = new System.Drawing.Point(224, 36);
            this.PrawaRI.MaxLength = 20;
            this.PrawaRI.Name = "PrawaRI";
            this.PrawaRI.Size = new System.Drawing.Size(40, 20);
            this.PrawaRI.TabIndex = 5;
            this.PrawaRI.Text = "0";
            this.PrawaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PrawaSD
            // 
            this.PrawaSD.AllowFloat = true;
            this.PrawaSD.BackColor = System.Drawing.SystemColors.Window;
            this.PrawaSD.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.PrawaSD.InvalidValueColor = System.Drawing.Color.Tomato;
            this.PrawaSD.Location = new System.Drawing.Point(272, 36);
            this.PrawaSD.MaxLength = 20;
            this.PrawaSD.Name = "PrawaSD";
            this.PrawaSD.Size = new System.Drawing.Size(40, 20);
            this.PrawaSD.TabIndex = 6;
            this.PrawaSD.Text = "0";
            this.PrawaSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label13.Location = new System.Drawing.Point(8, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(160, 20);
            this.label13.TabIndex = 7;
            this.label13.Text = "Tętnica maciczna lewa";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LewaPI
            // 
            this.LewaPI.AllowFloat = true;
            this.LewaPI.BackColor = System.Drawing.SystemColors.Window;
            this.LewaPI.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.LewaPI.InvalidValueColor = System.Drawing.Color.Tomato;
            this.LewaPI.Location = new System.Drawing.Point(176, 60);
            this.LewaPI.MaxLength = 20;
            this.LewaPI.Name = "LewaPI";
            this.LewaPI.Size = new System.Drawing.Size(40, 20);
            this.LewaPI.TabIndex = 8;
            this.LewaPI.Text = "0";
            this.LewaPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LewaRI
            // 
            this.LewaRI.AllowFloat = true;
            this.LewaRI.BackColor = System.Drawing.SystemColors.Window;
            this.LewaRI.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.LewaRI.InvalidValueColor = System.Drawing.Color.Tomato;
            this.LewaRI.Location = new System.Drawing.Point(224, 60);
            this.LewaRI.MaxLength = 20;
            this.LewaRI.Name = "LewaRI";
            this.LewaRI.Size = new System.Drawing.Size(40, 20);
            this.LewaRI.TabIndex = 9;
            this.LewaRI.Text = "0";
            this.LewaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LewaSD
            // 
            this.LewaSD.AllowFloat = true;
            this.LewaSD.BackColor = System.Drawing.SystemColors.Window;
            this.LewaSD.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.LewaSD.InvalidValueColor = System.Drawing.Color.Tomato;
            this.LewaSD.Location = new System.Drawing.Point(272, 60);
            this.LewaSD.MaxLength = 20;
            this.LewaSD.Name = "LewaSD";
            this.LewaSD.Size = new System.Drawing.Size(40, 20);
            this.LewaSD.TabIndex = 10;
            this.LewaSD.Text = "0";
            this.LewaSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label14.Location = new System.Drawing.Point(8, 84);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(64, 20);
            this.label14.TabIndex = 11;
            this.label14.Text = "komentarz";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PrzeplywyKoment
            // 
            this.PrzeplywyKoment.Location = new System.Drawing.Point(80, 84);
            this.PrzeplywyKoment.MaxLength = 1000;
            this.PrzeplywyKoment.Name = "PrzeplywyKoment";
            this.PrzeplywyKoment.Size = new System.Drawing.Size(664, 20);
            this.PrzeplywyKoment.TabIndex = 12;
            this.PrzeplywyKoment.Text = "";
            // 
            // MyometriumCheck
            // 
            this.MyometriumCheck.Location = new System.Drawing.Point(8, 460);
            this.MyometriumCheck.Name = "MyometriumCheck";
            this.MyometriumCheck.Size = new System.Drawing.Size(96, 24);
            this.MyometriumCheck.TabIndex = 3;
            this.MyometriumCheck.Text = "Myometrium";
            this.MyometriumCheck.CheckedChanged += new System.EventHandler(this.MyometriumCheck_CheckedChanged);
            // 
            // MyometriumGroup
            // 
            this.MyometriumGroup.Controls.Add(this.MyoZmianyPanel);
            this.MyometriumGroup.Controls.Add(this.MyoZmianyRadio);
            this.MyometriumGroup.Controls.Add(this.MyoPrawidloweRadio);
            this.MyometriumGroup.Enabled = false;
            this.MyometriumGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MyometriumGroup.Location = new System.Drawing.Point(0, 464);
            this.MyometriumGroup.Name = "MyometriumGroup";
            this.MyometriumGroup.Size = new System.Drawing.Size(752, 76);
            this.MyometriumGroup.TabIndex = 4;
            this.MyometriumGroup.TabStop = false;
            // 
            // MyoPrawidloweRadio
            // 
            this.MyoPrawidloweRadio.Checked = true;
            this.MyoPrawidloweRadio.Location = new System.Drawing.Point(8, 20);
            this.MyoPrawidloweRadio.Name = "MyoPrawidloweRadio";
            this.MyoPrawidloweRadio.Size = new System.Drawing.Size(168, 24);
            this.MyoPrawidloweRadio.TabIndex = 0;
            this.MyoPrawidloweRadio.TabStop = true;
            this.MyoPrawidloweRadio.Text = "unaczynienie prawidłowe";
            // 
            // MyoZmianyRadio
            // 
            this.MyoZmianyRadio.Location = new System.Drawing.Point(8, 44);
            this.MyoZmianyRadio.Name = "MyoZmianyRadio";
            this.MyoZmianyRadio.Size = new System.Drawing.Size(184, 24);
            this.MyoZmianyRadio.TabIndex = 1;
            this.MyoZmianyRadio.Text = "unaczynienie w zakresie zmian";
            this.MyoZmianyRadio.CheckedChanged += new System.EventHandler(this.MyoZmianyRadio_CheckedChanged);
            // 
            // MyoZmianyPanel
            // 
            this.MyoZmianyPanel.Controls.Add(this.InneMyoZmiany);
            this.MyoZmianyPanel.Controls.Add(this.InneMyoRadio);
            this.MyoZmianyPanel.Controls.Add(this.ZapalneRadio);
            this.MyoZmianyPanel.Controls.Add(this.AdenomiozaRadio);
            this.MyoZmianyPanel.Controls.Add(this.MiesniakowateRadio);
            this.MyoZmianyPanel.Enabled = false;
            this.MyoZmianyPanel.Location = new System.Drawing.Point(192, 44);
            this.MyoZmianyPanel.Name = "MyoZmianyPanel";
            this.MyoZmianyPanel.Size = new System.Drawing.Size(552, 24);
            this.MyoZmianyPanel.TabIndex = 2;
            // 
            // MiesniakowateRadio
            // 
            this.MiesniakowateRadio.Checked = true;
            this.MiesniakowateRadio.Location = new System.Drawing.Point(0, 0);
            this.MiesniakowateRadio.Name = "MiesniakowateRadio";
            this.MiesniakowateRadio.Size = new System.Drawing.Size(112, 24);
            this.MiesniakowateRadio.TabIndex = 0;
            this.MiesniakowateRadio.TabStop = true;
            this.MiesniakowateRadio.Text = "mięśniakowatych";
            // 
            // AdenomiozaRadio
            // 
            this.AdenomiozaRadio.Location = new System.Drawing.Point(112, 0);
            this.AdenomiozaRadio.Name = "AdenomiozaRadio";
            this.AdenomiozaRadio.Size = new System.Drawing.Size(88, 24);
            this.AdenomiozaRadio.TabIndex = 1;
            this.AdenomiozaRadio.Text = "adenomiozy";
            // 
            // ZapalneRadio
            // 
            this.ZapalneRadio.Location = new System.Drawing.Point(200, 0);
            this.ZapalneRadio.Name = "ZapalneRadio";
            this.ZapalneRadio.Size = new System.Drawing.Size(80, 24);
            this.ZapalneRadio.TabIndex = 2;
            this.ZapalneRadio.Text = "zapalnych";
            // 
            // InneMyoRadio
            // 
            this.InneMyoRadio.Location = new System.Drawing.Point(280, 0);
            this.InneMyoRadio.Name = "InneMyoRadio";
            this.InneMyoRadio.Size = new System.Drawing.Size(48, 24);
            this.InneMyoRadio.TabIndex = 3;
            this.InneMyoRadio.Text = "inne";
            this.InneMyoRadio.CheckedChanged += new System.EventHandler(this.InneMyoRadio_CheckedChanged);
            // 
            // InneMyoZmiany
            // 
            this.InneMyoZmiany.Enabled = false;
            this.InneMyoZmiany.Location = new System.Drawing.Point(328, 2);
            this.InneMyoZmiany.MaxLength = 1000;
            this.InneMyoZmiany.Name = "InneMyoZmiany";
            this.InneMyoZmiany.Size = new System.Drawing.Size(224, 20);
            this.InneMyoZmiany.TabIndex = 4;
            this.InneMyoZmiany.Text = "";
            // 
            // Page3
            // 
            this.Controls.Add(this.MyometriumCheck);
            this.Controls.Add(this.PrzeplywyCheck);
            this.Controls.Add(this.MyometriumGroup);
            this.Controls.Add(this.PrzeplywyGroup);
            this.Controls.Add(this.SzyjkaGroup);
            this.Name = "Page3";
            this.Size = new System.Drawing.Size(752, 544);
            this.SzyjkaGroup.ResumeLayout(false);
            this.WymiaryPanel.ResumeLayout(false);
            this.ZmianaGroup.ResumeLayout(false);
            this.PolipPanel.ResumeLayout(false);
            this.PrzeplywyGroup.ResumeLayout(false);
            this.MyometriumGroup.ResumeLayout(false);
            this.MyoZmianyPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The dimension fields and volume box can be edited only while "wymiary" is checked.
        /// </summary>
        private void WymiaryCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            WymiaryPanel.Enabled = WymiaryCheck.Checked;
        }

        private void ZmianaCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            // The chained assignment enables both the group and the selector. The designer also
            // disables the selector itself, so enabling only the group would leave the selector
            // unusable.
            ZmianaGroup.Enabled = ZmianaSelector.Enabled = ZmianaCheck.Checked;
        }

        private void PolipCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            PolipPanel.Enabled = PolipCheck.Checked;
        }

        private void PrzeplywyCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            PrzeplywyGroup.Enabled = PrzeplywyCheck.Checked;
        }

        private void MyometriumCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            MyometriumGroup.Enabled = MyometriumCheck.Checked;
        }

        /// <summary>
        /// Both radio buttons share MyometriumGroup, so choosing the other radio also fires this
        /// with Checked false, which disables the panel. The panel starts disabled because
        /// MyoPrawidloweRadio is checked by default.
        /// </summary>
        private void MyoZmianyRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            MyoZmianyPanel.Enabled = MyoZmianyRadio.Checked;
        }

        /// <summary>
        /// The free-text box is usable only with "inne" selected. It is also unusable while any
        /// enclosing container is disabled, whatever its own Enabled value.
        /// </summary>
        private void InneMyoRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            InneMyoZmiany.Enabled = InneMyoRadio.Checked;
        }
    }
}
