/*
 * A user control for the Zatoka Douglasa, bladder and pelvis findings, where each option enables
 * only the input that belongs to it. InitializeComponent sets matching start states: each default
 * option is checked and every dependent field starts disabled, except PecherzGroup, whose check
 * box starts checked. Six CheckedChanged handlers then keep each field's Enabled equal to its
 * option's Checked. No handler clears text, so a disabled field keeps whatever was typed.
 */
#region Using directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Common;
#endregion
namespace Lormebex.Ginekologia
{
	/// <summary>
	/// Summary description for Page6.
	/// </summary>
	public class Page6 : UserControl
	{
    public GroupBox ZatokaDouglasa;
    private Label label1;
    private GroupBox groupBox1;
    /// <summary>
    /// Has no handler because it needs none: checking it unchecks the other radios in the group,
    /// and their handlers disable their fields.
    /// </summary>
    public RadioButton BezObecnosciRadio;
    public RadioButton WolnyPlynRadio;
    public NumericTextBox Szerokosc;
    public RadioButton WypelnionyRadio;
    public Panel WypelnionyPanel;
    public RadioButton JajnikLewyRadio;
    public RadioButton JajnikPrawyRadio;
    public RadioButton InneRadio;
    public TextBox Inne;
    private Label label4;
    private GroupBox KomentarzGroup;
    public TextBox Komentarz;
    public TextBox BadanieWykonalCombo;
    public GroupBox PecherzGroup;
    private Label label2;
    public RadioButton radioButton1;
    public RadioButton radioButton2;
    private Label label3;
    private Label label5;
    private Label label6;
    public TextBox NieprawidlowaSciana;
    public TextBox PecherzKoment;
    public TextBox Kat;
    public TextBox InneZmiany;
    public CheckBox GuzCheck;
    public TextBox Guz;
    public CheckBox PecherzCheck;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private Container components = null;

		public Page6()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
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
      this.ZatokaDouglasa = new System.Windows.Forms.GroupBox();
      this.Inne = new System.Windows.Forms.TextBox();
      this.InneRadio = new System.Windows.Forms.RadioButton();
      this.WypelnionyPanel = new System.Windows.Forms.Panel();
      this.JajnikPrawyRadio = new System.Windows.Forms.RadioButton();
      this.JajnikLewyRadio = new System.Windows.Forms.RadioButton();
      this.WypelnionyRadio = new System.Windows.Forms.RadioButton();
      this.label1 = new System.Windows.Forms.Label();
      this.Szerokosc = new Lormebex.Common.NumericTextBox();
      this.WolnyPlynRadio = new System.Windows.Forms.RadioButton();
      this.BezObecnosciRadio = new System.Windows.Forms.RadioButton();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.BadanieWykonalCombo = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.KomentarzGroup = new System.Windows.Forms.GroupBox();
      this.Komentarz = new System.Windows.Forms.TextBox();
      this.PecherzGroup = new System.Windows.Forms.GroupBox();
      this.PecherzKoment = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.NieprawidlowaSciana = new System.Windows.Forms.TextBox();
      this.radioButton1 = new System.Windows.Forms.RadioButton();
      this.radioButton2 = new System.Windows.Forms.RadioButton();
      this.label2 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.Kat = new System.Windows.Forms.TextBox();
      this.label6 = new System.Windows.Forms.Label();
      this.InneZmiany = new System.Windows.Forms.TextBox();
      this.GuzCheck = new System.Windows.Forms.CheckBox();
      this.Guz = new System.Windows.Forms.TextBox();
      this.PecherzCheck = new System.Windows.Forms.CheckBox();
      this.ZatokaDouglasa.SuspendLayout();
      this.WypelnionyPanel.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.KomentarzGroup.SuspendLayout();
      this.PecherzGroup.SuspendLayout();
      this.SuspendLayout();
      // 
      // ZatokaDouglasa
      // 
      this.ZatokaDouglasa.Controls.Add(this.Inne);
      this.ZatokaDouglasa.Controls.Add(this.InneRadio);
      this.ZatokaDouglasa.Controls.Add(this.WypelnionyPanel);
      this.ZatokaDouglasa.Controls.Add(this.WypelnionyRadio);
      this.ZatokaDouglasa.Controls.Add(this.label1);
      this.ZatokaDouglasa.Controls.Add(this.Szerokosc);
      this.ZatokaDouglasa.Controls.Add(this.WolnyPlynRadio);
      this.ZatokaDouglasa.Controls.Add(this.BezObecnosciRadio);
      this.ZatokaDouglasa.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.ZatokaDouglasa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.ZatokaDouglasa.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.ZatokaDouglasa.Location = new System.Drawing.Point(0, 0);
      this.ZatokaDouglasa.Name = "ZatokaDouglasa";
      this.ZatokaDouglasa.Size = new System.Drawing.Size(464, 144);
      this.ZatokaDouglasa.TabIndex = 0;
      this.ZatokaDouglasa.TabStop = false;
      this.ZatokaDouglasa.Text = "Zatoka Douglasa";
      // 
      // Inne
      // 
      this.Inne.Enabled = false;
      this.Inne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Inne.Location = new System.Drawing.Point(56, 112);
      this.Inne.MaxLength = 1000;
      this.Inne.Name = "Inne";
      this.Inne.Size = new System.Drawing.Size(392, 20);
      this.Inne.TabIndex = 6;
      this.Inne.Text = "";
      // 
      // InneRadio
      // 
      this.InneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.InneRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.InneRadio.ForeColor = System.Drawing.SystemColors.ControlText;
      this.InneRadio.Location = new System.Drawing.Point(8, 112);
      this.InneRadio.Name = "InneRadio";
      this.InneRadio.Size = new System.Drawing.Size(48, 24);
      this.InneRadio.TabIndex = 5;
      this.InneRadio.Text = "inne";
      this.InneRadio.CheckedChanged += new System.EventHandler(this.InneRadio_CheckedChanged);
      // 
      // WypelnionyPanel
      // 
      this.WypelnionyPanel.Controls.Add(this.JajnikPrawyRadio);
      this.WypelnionyPanel.Controls.Add(this.JajnikLewyRadio);
      this.WypelnionyPanel.Enabled = false;
      this.WypelnionyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.WypelnionyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
      this.WypelnionyPanel.Location = new System.Drawing.Point(240, 64);
      this.WypelnionyPanel.Name = "WypelnionyPanel";
      this.WypelnionyPanel.Size = new System.Drawing.Size(208, 48);
      this.WypelnionyPanel.TabIndex = 5;
      // 
      // JajnikPrawyRadio
      // 
      this.JajnikPrawyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.JajnikPrawyRadio.Location = new System.Drawing.Point(0, 24);
      this.JajnikPrawyRadio.Name = "JajnikPrawyRadio";
      this.JajnikPrawyRadio.Size = new System.Drawing.Size(184, 24);
      this.JajnikPrawyRadio.TabIndex = 1;
      this.JajnikPrawyRadio.Text = "jajnika prawego (opis powyżej)";
      // 
      // JajnikLewyRadio
      // 
      this.JajnikLewyRadio.Checked = true;
      this.JajnikLewyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.JajnikLewyRadio.Location = new System.Drawing.Point(0, 0);
      this.JajnikLewyRadio.Name = "JajnikLewyRadio";
      this.JajnikLewyRadio.Size = new System.Drawing.Size(176, 24);
      this.JajnikLewyRadio.TabIndex = 0;
      this.JajnikLewyRadio.TabStop = true;
      this.JajnikLewyRadio.Text = "jajnika lewego (opis powyżej)";
      // 
      // WypelnionyRadio
      // 
      this.WypelnionyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.WypelnionyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.WypelnionyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
      this.WypelnionyRadio.Location = new System.Drawing.Point(8, 64);
      this.WypelnionyRadio.Name = "WypelnionyRadio";
      this.WypelnionyRadio.Size = new System.Drawing.Size(232, 24);
      this.WypelnionyRadio.TabIndex = 4;
      this.WypelnionyRadio.Text = "wypełniony przez zmianę wychodzącą z";
      this.WypelnionyRadio.CheckedChanged += new System.EventHandler(this.WypelnionyRadio_CheckedChanged);
      // 
      // label1
      // 
      this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label1.Location = new System.Drawing.Point(192, 44);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(24, 23);
      this.label1.TabIndex = 3;
      this.label1.Text = "mm";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Szerokosc
      // 
      this.Szerokosc.AllowFloat = true;
      this.Szerokosc.BackColor = System.Drawing.SystemColors.Window;
      this.Szerokosc.DefaultBgColor = System.Drawing.SystemColors.Window;
      this.Szerokosc.Enabled = false;
      this.Szerokosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Szerokosc.InvalidValueColor = System.Drawing.Color.Tomato;
      this.Szerokosc.Location = new System.Drawing.Point(144, 40);
      this.Szerokosc.MaxLength = 20;
      this.Szerokosc.Name = "Szerokosc";
      this.Szerokosc.Size = new System.Drawing.Size(40, 20);
      this.Szerokosc.TabIndex = 2;
      this.Szerokosc.Text = "0";
      this.Szerokosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // WolnyPlynRadio
      // 
      this.WolnyPlynRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.WolnyPlynRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.WolnyPlynRadio.ForeColor = System.Drawing.SystemColors.ControlText;
      this.WolnyPlynRadio.Location = new System.Drawing.Point(8, 40);
      this.WolnyPlynRadio.Name = "WolnyPlynRadio";
      this.WolnyPlynRadio.Size = new System.Drawing.Size(136, 24);
      this.WolnyPlynRadio.TabIndex = 1;
      this.WolnyPlynRadio.Text = "wolny płyn szerokość";
      this.WolnyPlynRadio.CheckedChanged += new System.EventHandler(this.WolnyPlynRadio_CheckedChanged);
      // 
      // BezObecnosciRadio
      // 
      this.BezObecnosciRadio.Checked = true;
      this.BezObecnosciRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.BezObecnosciRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.BezObecnosciRadio.ForeColor = System.Drawing.SystemColors.ControlText;
      this.BezObecnosciRadio.Location = new System.Drawing.Point(8, 16);
      this.BezObecnosciRadio.Name = "BezObecnosciRadio";
      this.BezObecnosciRadio.Size = new System.Drawing.Size(136, 24);
      this.BezObecnosciRadio.TabIndex = 0;
      this.BezObecnosciRadio.TabStop = true;
      this.BezObecnosciRadio.Text = "bez obecności płynu";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.BadanieWykonalCombo);
      this.groupBox1.Controls.Add(this.label4);
      this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.groupBox1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.groupBox1.Location = new System.Drawing.Point(0, 456);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(464, 56);
      this.groupBox1.TabIndex = 10;
      this.groupBox1.TabStop = false;
      // 
      // BadanieWykonalCombo
      // 
      this.BadanieWykonalCombo.Enabled = false;
      this.BadanieWykonalCombo.Location = new System.Drawing.Point(112, 16);
      this.BadanieWykonalCombo.MaxLength = 1000;
      this.BadanieWykonalCombo.Multiline = true;
      this.BadanieWykonalCombo.Name = "BadanieWykonalCombo";
      this.BadanieWykonalCombo.Size = new System.Drawing.Size(216, 32);
      this.BadanieWykonalCombo.TabIndex = 1;
      this.BadanieWykonalCombo.Text = "";
      // 
      // label4
      // 
      this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label4.Location = new System.Drawing.Point(8, 20);
      this.label4.Name = "label4";
      this.label4.TabIndex = 0;
      this.label4.Text = "Badanie wykonał";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // KomentarzGroup
      // 
      this.KomentarzGroup.Controls.Add(this.Komentarz);
      this.KomentarzGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.KomentarzGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.KomentarzGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.KomentarzGroup.Location = new System.Drawing.Point(0, 352);
      this.KomentarzGroup.Name = "KomentarzGroup";
      this.KomentarzGroup.Size = new System.Drawing.Size(464, 100);
      this.KomentarzGroup.TabIndex = 9;
      this.KomentarzGroup.TabStop = false;
      this.KomentarzGroup.Text = "Komentarz";
      // 
      // Komentarz
      // 
      this.Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Komentarz.Location = new System.Drawing.Point(8, 16);
      this.Komentarz.MaxLength = 1000;
      this.Komentarz.Multiline = true;
      this.Komentarz.Name = "Komentarz";
      this.Komentarz.Size = new System.Drawing.Size(448, 72);
      this.Komentarz.TabIndex = 0;
      this.Komentarz.Text = "";
      // 
      // PecherzGroup
      // 
      this.PecherzGroup.Controls.Add(this.PecherzKoment);
      this.PecherzGroup.Controls.Add(this.label3);
      this.PecherzGroup.Controls.Add(this.NieprawidlowaSciana);
      this.PecherzGroup.Controls.Add(this.radioButton1);
      this.PecherzGroup.Controls.Add(this.radioButton2);
      this.PecherzGroup.Controls.Add(this.label2);
      this.PecherzGroup.Enabled = true;
      this.PecherzGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.PecherzGroup.Location = new System.Drawing.Point(0, 176);
      this.PecherzGroup.Name = "PecherzGroup";
      this.PecherzGroup.Size = new System.Drawing.Size(464, 72);
      this.PecherzGroup.TabIndex = 4;
      this.PecherzGroup.TabStop = false;
      // 
      // PecherzKoment
      // 
      this.PecherzKoment.Location = new System.Drawing.Point(72, 40);
      this.PecherzKoment.MaxLength = 1000;
      this.PecherzKoment.Name = "PecherzKoment";
      this.PecherzKoment.Size = new System.Drawing.Size(384, 20);
      this.PecherzKoment.TabIndex = 5;
      this.PecherzKoment.Text = "";
      // 
      // label3
      // 
      this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label3.Location = new System.Drawing.Point(8, 44);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(56, 23);
      this.label3.TabIndex = 4;
      this.label3.Text = "komentarz";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // NieprawidlowaSciana
      // 
      this.NieprawidlowaSciana.Enabled = false;
      this.NieprawidlowaSciana.Location = new System.Drawing.Point(240, 16);
      this.NieprawidlowaSciana.MaxLength = 1000;
      this.NieprawidlowaSciana.Name = "NieprawidlowaSciana";
      this.NieprawidlowaSciana.Size = new System.Drawing.Size(216, 20);
      this.NieprawidlowaSciana.TabIndex = 3;
      this.NieprawidlowaSciana.Text = "";
      // 
      // radioButton1
      // 
      this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButton1.Location = new System.Drawing.Point(144, 16);
      this.radioButton1.Name = "radioButton1";
      this.radioButton1.Size = new System.Drawing.Size(96, 24);
      this.radioButton1.TabIndex = 2;
      this.radioButton1.Text = "nieprawidłowa";
      this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
      // 
      // radioButton2
      // 
      this.radioButton2.Checked = true;
      this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.radioButton2.Location = new System.Drawing.Point(64, 16);
      this.radioButton2.Name = "radioButton2";
      this.radioButton2.Size = new System.Drawing.Size(80, 24);
      this.radioButton2.TabIndex = 1;
      this.radioButton2.TabStop = true;
      this.radioButton2.Text = "prawidłowa";
      // 
      // label2
      // 
      this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label2.Location = new System.Drawing.Point(8, 20);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(48, 23);
      this.label2.TabIndex = 0;
      this.label2.Text = "ściana";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label5
      // 
      this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label5.Location = new System.Drawing.Point(8, 248);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(136, 23);
      this.label5.TabIndex = 5;
      this.label5.Text = "Kąt cewkowo-pęcherzowy";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // Kat
      // 
      this.Kat.Location = new System.Drawing.Point(8, 272);
      this.Kat.MaxLength = 1000;
      this.Kat.Name = "Kat";
      this.Kat.Size = new System.Drawing.Size(448, 20);
      this.Kat.TabIndex = 6;
      this.Kat.Text = "";
      // 
      // label6
      // 
      this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
      this.label6.Location = new System.Drawing.Point(8, 296);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(344, 23);
      this.label6.TabIndex = 7;
      this.label6.Text = "Inne zmiany podejrzane w zakresie jamy brzusznej i miednicy mniejszej";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // InneZmiany
      // 
      this.InneZmiany.Location = new System.Drawing.Point(8, 320);
      this.InneZmiany.MaxLength = 1000;
      this.InneZmiany.Name = "InneZmiany";
      this.InneZmiany.Size = new System.Drawing.Size(448, 20);
      this.InneZmiany.TabIndex = 8;
      this.InneZmiany.Text = "";
      // 
      // GuzCheck
      // 
      this.GuzCheck.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.GuzCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.GuzCheck.ForeColor = System.Drawing.SystemColors.ControlText;
      this.GuzCheck.Location = new System.Drawing.Point(8, 144);
      this.GuzCheck.Name = "GuzCheck";
      this.GuzCheck.Size = new System.Drawing.Size(224, 24);
      this.GuzCheck.TabIndex = 1;
      this.GuzCheck.Text = "Stwierdza się guz w miednicy mniejszej";
      this.GuzCheck.CheckedChanged += new System.EventHandler(this.GuzCheck_CheckedChanged);
      // 
      // Guz
      // 
      this.Guz.Enabled = false;
      this.Guz.Location = new System.Drawing.Point(232, 144);
      this.Guz.MaxLength = 1000;
      this.Guz.Name = "Guz";
      this.Guz.Size = new System.Drawing.Size(224, 20);
      this.Guz.TabIndex = 2;
      this.Guz.Text = "";
      // 
      // PecherzCheck
      // 
      this.PecherzCheck.Checked = true;
      this.PecherzCheck.CheckState = System.Windows.Forms.CheckState.Checked;
      this.PecherzCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.PecherzCheck.ForeColor = System.Drawing.Color.Green;
      this.PecherzCheck.Location = new System.Drawing.Point(8, 168);
      this.PecherzCheck.Name = "PecherzCheck";
      this.PecherzCheck.Size = new System.Drawing.Size(128, 24);
      this.PecherzCheck.TabIndex = 11;
      this.PecherzCheck.Text = "Pęcherz moczowy";
      this.PecherzCheck.CheckedChanged += new System.EventHandler(this.PecherzCheck_CheckedChanged);
      // 
      // Page6
      // 
      this.Controls.Add(this.PecherzCheck);
      this.Controls.Add(this.Guz);
      this.Controls.Add(this.GuzCheck);
      this.Controls.Add(this.InneZmiany);
      this.Controls.Add(this.label6);
      this.Controls.Add(this.Kat);
      this.Controls.Add(this.label5);
      this.Controls.Add(this.PecherzGroup);
      this.Controls.Add(this.KomentarzGroup);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.ZatokaDouglasa);
      this.Name = "Page6";
      this.Size = new System.Drawing.Size(464, 512);
      this.ZatokaDouglasa.ResumeLayout(false);
      this.WypelnionyPanel.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.KomentarzGroup.ResumeLayout(false);
      this.PecherzGroup.ResumeLayout(false);
      this.ResumeLayout(false);
    }
		#endregion

    /// <summary>
    /// Radios sharing ZatokaDouglasa are exclusive, and CheckedChanged fires on the unchecked
    /// button too, so choosing any other option also disables Szerokosc.
    /// </summary>
    private void WolnyPlynRadio_CheckedChanged(object sender, System.EventArgs e)
    {
      Szerokosc.Enabled = WolnyPlynRadio.Checked;
    }

    /// <summary>
    /// Disabling the panel also disables both radios inside it; JajnikLewyRadio stays checked, so a
    /// side is already chosen whenever the panel is enabled.
    /// </summary>
    private void WypelnionyRadio_CheckedChanged(object sender, System.EventArgs e)
    {
      WypelnionyPanel.Enabled = WypelnionyRadio.Checked;
    }

    private void InneRadio_CheckedChanged(object sender, System.EventArgs e)
    {
      Inne.Enabled = InneRadio.Checked;
    }

    /// <summary>
    /// Disabling the group makes all its children unavailable at once, while NieprawidlowaSciana
    /// keeps its own Enabled value and comes back in the same state.
    /// </summary>
    private void PecherzCheck_CheckedChanged(object sender, System.EventArgs e)
    {
      PecherzGroup.Enabled = PecherzCheck.Checked;
    }

    /// <summary>
    /// radioButton2 has no handler; checking it unchecks radioButton1, and this event then disables
    /// NieprawidlowaSciana.
    /// </summary>
    private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
    {
      NieprawidlowaSciana.Enabled = radioButton1.Checked;
    }

    private void GuzCheck_CheckedChanged(object sender, System.EventArgs e)
    {
      Guz.Enabled = GuzCheck.Checked;
    }

	}
}
