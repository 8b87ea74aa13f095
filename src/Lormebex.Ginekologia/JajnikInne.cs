/*
 * A user control whose checkboxes switch on the input groups beside them, and whose measurement
 * boxes are turned into read-only result boxes. Each CheckedChanged handler copies its checkbox
 * state into the Enabled of one panel or text box, or three for WewnatrzCheck. Every such target
 * starts disabled, matching its unchecked box. Typing in SrednicaPecherzyka or CRL calls
 * Przelicznik.Przelicz once per author and writes each result to its own read-only box.
 */
using System;
using Lormebex.Common;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{

    public class JajnikInne : System.Windows.Forms.UserControl
    {
        public TextBox Przymacicza;
        public CheckBox PrzymaciczaCheck;
        public Panel TorbielPanel;
        public TextBox TorbielKoment;
        private Label label6;
        public Label label5;
        public NumericTextBox TorbielY;
        private Label label3;
        public NumericTextBox TorbielX;
        private Label label4;
        public CheckBox TorbielCheck;
        public Panel WodniakPanel;
        private Label label2;
        public NumericTextBox Szerokosc;
        private Label label1;
        public CheckBox WodniakCheck;
        public CheckBox PozamacicznaCheck;
        private Panel PozamacicznaPanel;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        public Label label9;
        public TextBox Hansman;
        public TextBox Hellman;
        public OneStateCheckBox HansmanCheckBox;
        public OneStateCheckBox HellmanCheckBox;
        public Label label8;
        public Label label10;
        public NumericTextBox SrednicaPecherzyka;
        public TextBox JeantyEcho;
        public TextBox CampbellEcho;
        public OneStateCheckBox JeantyEchoCheckBox;
        public OneStateCheckBox CampbellEchoCheckBox;
        public TextBox HansmanEcho;
        public TextBox HadlockEcho;
        public OneStateCheckBox HansmanEchoCheckBox;
        public OneStateCheckBox HadlockEchoCheckBox;
        public Label label7;
        public Label label11;
        public NumericTextBox CRL;
        public Label label12;
        public TextBox Lokalizacja;
        public CheckBox LokalizacjaCheck;
        public CheckBox WzmozonyCheck;
        public Panel CRLPanel;
        public Panel SrednicaPanel;
        public Panel WewnatrzPanel;
        public CheckBox WewnatrzCheck;
        public CheckBox DoczesnowyCheck;
    	private System.ComponentModel.Container components = null;

        public JajnikInne()
        {
            // Creates, places and wires every child control; the fields stay null and no handler
            // is attached until this has run.
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        
        private void InitializeComponent()
        {
            Przymacicza = new TextBox();
            PrzymaciczaCheck = new CheckBox();
            TorbielPanel = new Panel();
            TorbielKoment = new TextBox();
            label6 = new Label();
            label5 = new Label();
            TorbielY = new NumericTextBox();
            label3 = new Label();
            TorbielX = new NumericTextBox();
            label4 = new Label();
            TorbielCheck = new CheckBox();
            WodniakPanel = new Panel();
            label2 = new Label();
            Szerokosc = new NumericTextBox();
            label1 = new Label();
            WodniakCheck = new CheckBox();
            PozamacicznaCheck = new CheckBox();
            PozamacicznaPanel = new Panel();
            Lokalizacja = new TextBox();
            LokalizacjaCheck = new CheckBox();
            WzmozonyCheck = new CheckBox();
            CRLPanel = new Panel();
            JeantyEcho = new TextBox();
            CampbellEcho = new TextBox();
            JeantyEchoCheckBox = new OneStateCheckBox();
            CampbellEchoCheckBox = new OneStateCheckBox();
            HansmanEcho = new TextBox();
            HadlockEcho = new TextBox();
            HansmanEchoCheckBox = new OneStateCheckBox();
            HadlockEchoCheckBox = new OneStateCheckBox();
            label7 = new Label();
            label11 = new Label();
            CRL = new NumericTextBox();
            label12 = new Label();
            SrednicaPanel = new Panel();
            HellmanCheckBox = new OneStateCheckBox();
            HansmanCheckBox = new OneStateCheckBox();
            Hellman = new TextBox();
            Hansman = new TextBox();
            label8 = new Label();
            label9 = new Label();
            SrednicaPecherzyka = new NumericTextBox();
            label10 = new Label();
            WewnatrzPanel = new Panel();
            radioButton2 = new RadioButton();
            radioButton1 = new RadioButton();
            WewnatrzCheck = new CheckBox();
            DoczesnowyCheck = new CheckBox();
            TorbielPanel.SuspendLayout();
            WodniakPanel.SuspendLayout();
            PozamacicznaPanel.SuspendLayout();
            CRLPanel.SuspendLayout();
            SrednicaPanel.SuspendLayout();
            WewnatrzPanel.SuspendLayout();
            SuspendLayout();
            //
            // Przymacicza
            //
            Przymacicza.Enabled = false;
            Przymacicza.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Przymacicza.Location = new Point(96, 72);
            Przymacicza.MaxLength = 1000;
            Przymacicza.Name = "Przymacicza";
            Przymacicza.Size = new System.Drawing.Size(320, 20);
            Przymacicza.TabIndex = 5;
            Przymacicza.Text = "";
            //
            // PrzymaciczaCheck
            //
            PrzymaciczaCheck.FlatStyle = FlatStyle.System;
            PrzymaciczaCheck.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            PrzymaciczaCheck.ForeColor = SystemColors.ControlText;
            PrzymaciczaCheck.Location = new Point(0, 72);
            PrzymaciczaCheck.Name = "PrzymaciczaCheck";
            PrzymaciczaCheck.Size = new System.Drawing.Size(88, 24);
            PrzymaciczaCheck.TabIndex = 4;
            PrzymaciczaCheck.Text = "przymacicza";
            PrzymaciczaCheck.CheckedChanged += PrzymaciczaCheck_CheckedChanged;
            //
            // TorbielPanel
            //
            TorbielPanel.Controls.Add(TorbielKoment);
            TorbielPanel.Controls.Add(label6);
            TorbielPanel.Controls.Add(label5);
            TorbielPanel.Controls.Add(TorbielY);
            TorbielPanel.Controls.Add(label3);
            TorbielPanel.Controls.Add(TorbielX);
            TorbielPanel.Controls.Add(label4);
            TorbielPanel.Enabled = false;
            TorbielPanel.Location = new Point(128, 24);
            TorbielPanel.Name = "TorbielPanel";
            TorbielPanel.Size = new System.Drawing.Size(288, 48);
            TorbielPanel.TabIndex = 3;
            //
            // TorbielKoment
            //
            TorbielKoment.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            TorbielKoment.Location = new Point(64, 24);
            TorbielKoment.MaxLength = 1000;
            TorbielKoment.Name = "TorbielKoment";
            TorbielKoment.Size = new System.Drawing.Size(224, 20);
            TorbielKoment.TabIndex = 6;
            TorbielKoment.Text = "";
            //
            // label6
            //
            label6.FlatStyle = FlatStyle.System;
            label6.Location = new Point(0, 24);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(56, 23);
            label6.TabIndex = 5;
            label6.Text = "komentarz";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label5
            //
            label5.FlatStyle = FlatStyle.System;
            label5.Location = new Point(110, 5);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(36, 23);
            label5.TabIndex = 2;
            label5.Text = "mm    X";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            //
            // TorbielY
            //
            TorbielY.AllowFloat = true;
            TorbielY.BackColor = SystemColors.Window;
            TorbielY.DefaultBgColor = SystemColors.Window;
            TorbielY.InvalidValueColor = Color.Tomato;
            ((System.Windows.Forms.Control)TorbielY).Location = new Point(152, 0);
            ((System.Windows.Forms.TextBoxBase)TorbielY).MaxLength = 20;
            ((System.Windows.Forms.Control)TorbielY).Name = "TorbielY";
            ((System.Windows.Forms.Control)TorbielY).Size = new System.Drawing.Size(40, 20);
            ((System.Windows.Forms.Control)TorbielY).TabIndex = 3;
            ((System.Windows.Forms.Control)TorbielY).Text = "0";
            ((System.Windows.Forms.TextBox)TorbielY).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label3
            //
            label3.FlatStyle = FlatStyle.System;
            label3.Location = new Point(200, 4);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(36, 23);
            label3.TabIndex = 4;
            label3.Text = "mm";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            //
            // TorbielX
            //
            TorbielX.AllowFloat = true;
            TorbielX.BackColor = SystemColors.Window;
            TorbielX.DefaultBgColor = SystemColors.Window;
            TorbielX.InvalidValueColor = Color.Tomato;
            ((System.Windows.Forms.Control)TorbielX).Location = new Point(64, 0);
            ((System.Windows.Forms.TextBoxBase)TorbielX).MaxLength = 20;
            ((System.Windows.Forms.Control)TorbielX).Name = "TorbielX";
            ((System.Windows.Forms.Control)TorbielX).Size = new System.Drawing.Size(40, 20);
            ((System.Windows.Forms.Control)TorbielX).TabIndex = 1;
            ((System.Windows.Forms.Control)TorbielX).Text = "0";
            ((System.Windows.Forms.TextBox)TorbielX).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label4
            //
            label4.FlatStyle = FlatStyle.System;
            label4.Location = new Point(0, 4);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(56, 23);
            label4.TabIndex = 0;
            label4.Text = "wymiary";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            //
            // TorbielCheck
            //
            TorbielCheck.FlatStyle = FlatStyle.System;
            TorbielCheck.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            TorbielCheck.ForeColor = SystemColors.ControlText;
            TorbielCheck.Location = new Point(0, 24);
            TorbielCheck.Name = "TorbielCheck";
            TorbielCheck.Size = new System.Drawing.Size(128, 24);
            TorbielCheck.TabIndex = 2;
            TorbielCheck.Text = "torbiel okołojajnikowa";
            TorbielCheck.CheckedChanged += TorbielCheck_CheckedChanged;
            //
            // WodniakPanel
            //
            WodniakPanel.Controls.Add(label2);
            WodniakPanel.Controls.Add(Szerokosc);
            WodniakPanel.Controls.Add(label1);
            WodniakPanel.Enabled = false;
            WodniakPanel.Location = new Point(128, 0);
            WodniakPanel.Name = "WodniakPanel";
            WodniakPanel.Size = new System.Drawing.Size(256, 24);
            WodniakPanel.TabIndex = 1;
            //
            // label2
            //
            label2.FlatStyle = FlatStyle.System;
            label2.Location = new Point(160, 4);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(36, 23);
            label2.TabIndex = 2;
            label2.Text = "mm";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            //
            // Szerokosc
            //
            Szerokosc.AllowFloat = true;
            Szerokosc.BackColor = SystemColors.Window;
            Szerokosc.DefaultBgColor = SystemColors.Window;
            Szerokosc.InvalidValueColor = Color.Tomato;
            ((System.Windows.Forms.Control)Szerokosc).Location = new Point(108, 2);
            ((System.Windows.Forms.TextBoxBase)Szerokosc).MaxLength = 20;
            ((System.Windows.Forms.Control)Szerokosc).Name = "Szerokosc";
            ((System.Windows.Forms.Control)Szerokosc).Size = new System.Drawing.Size(40, 20);
            ((System.Windows.Forms.Control)Szerokosc).TabIndex = 1;
            ((System.Windows.Forms.Control)Szerokosc).Text = "0";
            ((System.Windows.Forms.TextBox)Szerokosc).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label1
            //
            label1.FlatStyle = FlatStyle.System;
            label1.Location = new Point(0, 4);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(104, 23);
            label1.TabIndex = 0;
            label1.Text = "szerokość jajowodu";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            //
            // WodniakCheck
            //
            WodniakCheck.FlatStyle = FlatStyle.System;
            WodniakCheck.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            WodniakCheck.ForeColor = SystemColors.ControlText;
            WodniakCheck.Location = new Point(0, 0);
            WodniakCheck.Name = "WodniakCheck";
            WodniakCheck.Size = new System.Drawing.Size(128, 24);
            WodniakCheck.TabIndex = 0;
            WodniakCheck.Text = "wodniak jajowodu";
            WodniakCheck.CheckedChanged += WodniakCheck_CheckedChanged;
            //
            // PozamacicznaCheck
            //
            PozamacicznaCheck.FlatStyle = FlatStyle.System;
            PozamacicznaCheck.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            PozamacicznaCheck.ForeColor = SystemColors.ControlText;
            PozamacicznaCheck.Location = new Point(0, 96);
            PozamacicznaCheck.Name = "PozamacicznaCheck";
            PozamacicznaCheck.Size = new System.Drawing.Size(216, 24);
            PozamacicznaCheck.TabIndex = 6;
            PozamacicznaCheck.Text = "echo podejrzane o ciążę pozamaciczną";
            PozamacicznaCheck.CheckedChanged += PozamacicznaCheck_CheckedChanged;
            //
            // PozamacicznaPanel
            //
            PozamacicznaPanel.Controls.Add(Lokalizacja);
            PozamacicznaPanel.Controls.Add(LokalizacjaCheck);
            PozamacicznaPanel.Controls.Add(WzmozonyCheck);
            PozamacicznaPanel.Controls.Add(CRLPanel);
            PozamacicznaPanel.Controls.Add(SrednicaPanel);
            PozamacicznaPanel.Controls.Add(WewnatrzPanel);
            PozamacicznaPanel.Controls.Add(WewnatrzCheck);
            PozamacicznaPanel.Controls.Add(DoczesnowyCheck);
            PozamacicznaPanel.Enabled = false;
            PozamacicznaPanel.Location = new Point(16, 120);
            PozamacicznaPanel.Name = "PozamacicznaPanel";
            PozamacicznaPanel.Size = new System.Drawing.Size(432, 192);
            PozamacicznaPanel.TabIndex = 21;
            //
            // Lokalizacja
            //
            Lokalizacja.Enabled = false;
            Lokalizacja.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Lokalizacja.Location = new Point(88, 168);
            Lokalizacja.MaxLength = 1000;
            Lokalizacja.Name = "Lokalizacja";
            Lokalizacja.Size = new System.Drawing.Size(344, 20);
            Lokalizacja.TabIndex = 5;
            Lokalizacja.Text = "";
            //
            // LokalizacjaCheck
            //
            LokalizacjaCheck.FlatStyle = FlatStyle.System;
            LokalizacjaCheck.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LokalizacjaCheck.ForeColor = SystemColors.ControlText;
            LokalizacjaCheck.Location = new Point(0, 168);
            LokalizacjaCheck.Name = "LokalizacjaCheck";
            LokalizacjaCheck.Size = new System.Drawing.Size(88, 24);
            LokalizacjaCheck.TabIndex = 4;
            LokalizacjaCheck.Text = "lokalizacja";
            LokalizacjaCheck.CheckedChanged += LokalizacjaCheck_CheckedChanged;
            //
            // WzmozonyCheck
            //
            WzmozonyCheck.FlatStyle = FlatStyle.System;
            WzmozonyCheck.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            WzmozonyCheck.ForeColor = SystemColors.ControlText;
            WzmozonyCheck.Location = new Point(0, 144);
            WzmozonyCheck.Name = "WzmozonyCheck";
            WzmozonyCheck.Size = new System.Drawing.Size(320, 24);
            WzmozonyCheck.TabIndex = 3;
            WzmozonyCheck.Text = "wykazujące wzmożony, obwodowy przepływ naczyniowy";
            //
            // CRLPanel
            //
            CRLPanel.Controls.Add(JeantyEcho);
            CRLPanel.Controls.Add(CampbellEcho);
            CRLPanel.Controls.Add(JeantyEchoCheckBox);
            CRLPanel.Controls.Add(CampbellEchoCheckBox);
            CRLPanel.Controls.Add(HansmanEcho);
            CRLPanel.Controls.Add(HadlockEcho);
            CRLPanel.Controls.Add(HansmanEchoCheckBox);
            CRLPanel.Controls.Add(HadlockEchoCheckBox);
            CRLPanel.Controls.Add(label7);
            CRLPanel.Controls.Add(label11);
            CRLPanel.Controls.Add(CRL);
            CRLPanel.Controls.Add(label12);
            CRLPanel.Enabled = false;
            CRLPanel.Location = new Point(16, 96);
            CRLPanel.Name = "CRLPanel";
            CRLPanel.Size = new System.Drawing.Size(416, 48);
            CRLPanel.TabIndex = 2;
            //
            // JeantyEcho
            //
            JeantyEcho.BorderStyle = BorderStyle.FixedSingle;
            JeantyEcho.Location = new Point(360, 24);
            JeantyEcho.Name = "JeantyEcho";
            JeantyEcho.ReadOnly = true;
            JeantyEcho.Size = new System.Drawing.Size(56, 20);
            JeantyEcho.TabIndex = 11;
            JeantyEcho.TabStop = false;
            JeantyEcho.Text = "";
            //
            // CampbellEcho
            //
            CampbellEcho.BorderStyle = BorderStyle.FixedSingle;
            CampbellEcho.Location = new Point(360, 0);
            CampbellEcho.Name = "CampbellEcho";
            CampbellEcho.ReadOnly = true;
            CampbellEcho.Size = new System.Drawing.Size(56, 20);
            CampbellEcho.TabIndex = 6;
            CampbellEcho.TabStop = false;
            CampbellEcho.Text = "";
            //
            // JeantyEchoCheckBox
            //
            ((ButtonBase)JeantyEchoCheckBox).FlatStyle = FlatStyle.System;
            ((System.Windows.Forms.Control)JeantyEchoCheckBox).Location = new Point(280, 24);
            ((System.Windows.Forms.Control)JeantyEchoCheckBox).Name = "JeantyEchoCheckBox";
            ((System.Windows.Forms.Control)JeantyEchoCheckBox).Size = new System.Drawing.Size(72, 24);
            ((System.Windows.Forms.Control)JeantyEchoCheckBox).TabIndex = 10;
            ((System.Windows.Forms.Control)JeantyEchoCheckBox).Text = "Jeanty";
            //
            // CampbellEchoCheckBox
            //
            ((ButtonBase)CampbellEchoCheckBox).FlatStyle = FlatStyle.System;
            ((System.Windows.Forms.Control)CampbellEchoCheckBox).Location = new Point(280, 0);
            ((System.Windows.Forms.Control)CampbellEchoCheckBox).Name = "CampbellEchoCheckBox";
            ((System.Windows.Forms.Control)CampbellEchoCheckBox).Size = new System.Drawing.Size(72, 24);
            ((System.Windows.Forms.Control)CampbellEchoCheckBox).TabIndex = 5;
            ((System.Windows.Forms.Control)CampbellEchoCheckBox).Text = "Campbell";
            //
            // HansmanEcho
            //
            HansmanEcho.BorderStyle = BorderStyle.FixedSingle;
            HansmanEcho.Location = new Point(208, 24);
            HansmanEcho.Name = "HansmanEcho";
            HansmanEcho.ReadOnly = true;
            HansmanEcho.Size = new System.Drawing.Size(56, 20);
            HansmanEcho.TabIndex = 9;
            HansmanEcho.TabStop = false;
            HansmanEcho.Text = "";
            //
            // HadlockEcho
            //
            HadlockEcho.BorderStyle = BorderStyle.FixedSingle;
            HadlockEcho.Location = new Point(208, 0);
            HadlockEcho.Name = "HadlockEcho";
            HadlockEcho.ReadOnly = true;
            HadlockEcho.Size = new System.Drawing.Size(56, 20);
            HadlockEcho.TabIndex = 4;
            HadlockEcho.TabStop = false;
            HadlockEcho.Text = "";
            //
            // HansmanEchoCheckBox
            //
            ((ButtonBase)HansmanEchoCheckBox).FlatStyle = FlatStyle.System;
            ((System.Windows.Forms.Control)HansmanEchoCheckBox).Location = new Point(128, 24);
            ((System.Windows.Forms.Control)HansmanEchoCheckBox).Name = "HansmanEchoCheckBox";
            ((System.Windows.Forms.Control)HansmanEchoCheckBox).Size = new System.Drawing.Size(72, 24);
            ((System.Windows.Forms.Control)HansmanEchoCheckBox).TabIndex = 8;
            ((System.Windows.Forms.Control)HansmanEchoCheckBox).Text = "Hansman";
            //
            // HadlockEchoCheckBox
            //
            ((CheckBox)HadlockEchoCheckBox).Checked = true;
            ((CheckBox)HadlockEchoCheckBox).CheckState = CheckState.Checked;
            ((ButtonBase)HadlockEchoCheckBox).FlatStyle = FlatStyle.System;
            ((System.Windows.Forms.Control)HadlockEchoCheckBox).Location = new Point(128, 0);
            ((System.Windows.Forms.Control)HadlockEchoCheckBox).Name = "HadlockEchoCheckBox";
            ((System.Windows.Forms.Control)HadlockEchoCheckBox).Size = new System.Drawing.Size(72, 24);
            ((System.Windows.Forms.Control)HadlockEchoCheckBox).TabIndex = 3;
            ((System.Windows.Forms.Control)HadlockEchoCheckBox).Text = "Hadlock";
            //
            // label7
            //
            label7.FlatStyle = FlatStyle.System;
            label7.Location = new Point(40, 30);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(76, 23);
            label7.TabIndex = 7;
            label7.Text = "co odpowiada";
            label7.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label11
            //
            label11.FlatStyle = FlatStyle.System;
            label11.Location = new Point(88, 5);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(32, 23);
            label11.TabIndex = 2;
            label11.Text = "mm,";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            //
            // CRL
            //
            CRL.AllowFloat = true;
            CRL.BackColor = SystemColors.Window;
            CRL.DefaultBgColor = SystemColors.Window;
            CRL.InvalidValueColor = Color.Tomato;
            ((System.Windows.Forms.Control)CRL).Location = new Point(40, 0);
            ((System.Windows.Forms.TextBoxBase)CRL).MaxLength = 20;
            ((System.Windows.Forms.Control)CRL).Name = "CRL";
            ((System.Windows.Forms.Control)CRL).Size = new System.Drawing.Size(40, 20);
            ((System.Windows.Forms.Control)CRL).TabIndex = 1;
            ((System.Windows.Forms.Control)CRL).Text = "0";
            ((System.Windows.Forms.TextBox)CRL).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((System.Windows.Forms.Control)CRL).TextChanged += CRL_TextChanged;
            //
            // label12
            //
            label12.FlatStyle = FlatStyle.System;
            label12.Location = new Point(0, 5);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(36, 23);
            label12.TabIndex = 0;
            label12.Text = "CRL = ";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            //
            // SrednicaPanel
            //
            SrednicaPanel.Controls.Add(HansmanCheckBox);
            SrednicaPanel.Controls.Add(HellmanCheckBox);
            SrednicaPanel.Controls.Add(Hellman);
            SrednicaPanel.Controls.Add(Hansman);
            SrednicaPanel.Controls.Add(label8);
            SrednicaPanel.Controls.Add(label9);
            SrednicaPanel.Controls.Add(SrednicaPecherzyka);
            SrednicaPanel.Controls.Add(label10);
            SrednicaPanel.Enabled = false;
            SrednicaPanel.Location = new Point(16, 48);
            SrednicaPanel.Name = "SrednicaPanel";
            SrednicaPanel.Size = new System.Drawing.Size(376, 48);
            SrednicaPanel.TabIndex = 34;
            //
            // HellmanCheckBox
            //
            ((CheckBox)HellmanCheckBox).Checked = true;
            ((CheckBox)HellmanCheckBox).CheckState = CheckState.Checked;
            ((ButtonBase)HellmanCheckBox).FlatStyle = FlatStyle.System;
            ((System.Windows.Forms.Control)HellmanCheckBox).Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ((System.Windows.Forms.Control)HellmanCheckBox).ForeColor = SystemColors.ControlText;
            ((System.Windows.Forms.Control)HellmanCheckBox).Location = new Point(88, 24);
            ((System.Windows.Forms.Control)HellmanCheckBox).Name = "HellmanCheckBox";
            ((System.Windows.Forms.Control)HellmanCheckBox).Size = new System.Drawing.Size(72, 24);
            ((System.Windows.Forms.Control)HellmanCheckBox).TabIndex = 4;
            ((System.Windows.Forms.Control)HellmanCheckBox).Text = "Hellman";
            //
            // HansmanCheckBox
            //
            ((ButtonBase)HansmanCheckBox).FlatStyle = FlatStyle.System;
            ((System.Windows.Forms.Control)HansmanCheckBox).Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ((System.Windows.Forms.Control)HansmanCheckBox).ForeColor = SystemColors.ControlText;
            ((System.Windows.Forms.Control)HansmanCheckBox).Location = new Point(232, 24);
            ((System.Windows.Forms.Control)HansmanCheckBox).Name = "HansmanCheckBox";
            ((System.Windows.Forms.Control)HansmanCheckBox).Size = new System.Drawing.Size(72, 24);
            ((System.Windows.Forms.Control)HansmanCheckBox).TabIndex = 6;
            ((System.Windows.Forms.Control)HansmanCheckBox).Text = "Hansman";
            //
            // Hellman
            //
            Hellman.BorderStyle = BorderStyle.FixedSingle;
            Hellman.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Hellman.Location = new Point(168, 24);
            Hellman.Name = "Hellman";
            Hellman.ReadOnly = true;
            Hellman.Size = new System.Drawing.Size(56, 20);
            Hellman.TabIndex = 5;
            Hellman.TabStop = false;
            Hellman.Text = "";
            //
            // Hansman
            //
            Hansman.BorderStyle = BorderStyle.FixedSingle;
            Hansman.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Hansman.Location = new Point(312, 24);
            Hansman.Name = "Hansman";
            Hansman.ReadOnly = true;
            Hansman.Size = new System.Drawing.Size(56, 20);
            Hansman.TabIndex = 7;
            Hansman.TabStop = false;
            Hansman.Text = "";
            //
            // label8
            //
            label8.FlatStyle = FlatStyle.System;
            label8.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            label8.ForeColor = SystemColors.ControlText;
            label8.Location = new Point(0, 24);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(76, 23);
            label8.TabIndex = 3;
            label8.Text = "co odpowiada";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label9
            //
            label9.FlatStyle = FlatStyle.System;
            label9.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            label9.ForeColor = SystemColors.ControlText;
            label9.Location = new Point(0, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(192, 23);
            label9.TabIndex = 0;
            label9.Text = "Średnica pęcherzyka ciążowego (GS)";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            //
            // SrednicaPecherzyka
            //
            SrednicaPecherzyka.AllowFloat = true;
            SrednicaPecherzyka.BackColor = SystemColors.Window;
            SrednicaPecherzyka.DefaultBgColor = SystemColors.Window;
            ((System.Windows.Forms.Control)SrednicaPecherzyka).Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            SrednicaPecherzyka.InvalidValueColor = Color.Tomato;
            ((System.Windows.Forms.Control)SrednicaPecherzyka).Location = new Point(200, 0);
            ((System.Windows.Forms.TextBoxBase)SrednicaPecherzyka).MaxLength = 20;
            ((System.Windows.Forms.Control)SrednicaPecherzyka).Name = "SrednicaPecherzyka";
            ((System.Windows.Forms.Control)SrednicaPecherzyka).Size = new System.Drawing.Size(40, 20);
            ((System.Windows.Forms.Control)SrednicaPecherzyka).TabIndex = 1;
            ((System.Windows.Forms.Control)SrednicaPecherzyka).Text = "0";
            ((System.Windows.Forms.TextBox)SrednicaPecherzyka).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((System.Windows.Forms.Control)SrednicaPecherzyka).TextChanged += SrednicaPecherzyka_TextChanged;
            //
            // label10
            //
            label10.FlatStyle = FlatStyle.System;
            label10.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(248, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(32, 23);
            label10.TabIndex = 2;
            label10.Text = "mm,";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            //
            // WewnatrzPanel
            //
            WewnatrzPanel.Controls.Add(radioButton2);
            WewnatrzPanel.Controls.Add(radioButton1);
            WewnatrzPanel.Enabled = false;
            WewnatrzPanel.Location = new Point(168, 24);
            WewnatrzPanel.Name = "WewnatrzPanel";
            WewnatrzPanel.Size = new System.Drawing.Size(224, 24);
            WewnatrzPanel.TabIndex = 23;
            //
            // radioButton2
            //
            radioButton2.FlatStyle = FlatStyle.System;
            radioButton2.Location = new Point(104, 0);
            radioButton2.Name = "radioButton2";
            radioButton2.TabIndex = 1;
            radioButton2.Text = "bez akcji serca";
            //
            // radioButton1
            //
            radioButton1.Checked = true;
            radioButton1.FlatStyle = FlatStyle.System;
            radioButton1.Location = new Point(0, 0);
            radioButton1.Name = "radioButton1";
            radioButton1.TabIndex = 0;
            radioButton1.TabStop = true;
            radioButton1.Text = "z akcją seca";
            //
            // WewnatrzCheck
            //
            WewnatrzCheck.FlatStyle = FlatStyle.System;
            WewnatrzCheck.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            WewnatrzCheck.ForeColor = SystemColors.ControlText;
            WewnatrzCheck.Location = new Point(0, 24);
            WewnatrzCheck.Name = "WewnatrzCheck";
            WewnatrzCheck.Size = new System.Drawing.Size(168, 24);
            WewnatrzCheck.TabIndex = 1;
            WewnatrzCheck.Text = "z echem płodu wewnątrz";
            WewnatrzCheck.CheckedChanged += WewnatrzCheck_CheckedChanged;
            //
            // DoczesnowyCheck
            //
            DoczesnowyCheck.FlatStyle = FlatStyle.System;
            DoczesnowyCheck.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            DoczesnowyCheck.ForeColor = SystemColors.ControlText;
            DoczesnowyCheck.Location = new Point(0, 0);
            DoczesnowyCheck.Name = "DoczesnowyCheck";
            DoczesnowyCheck.Size = new System.Drawing.Size(320, 24);
            DoczesnowyCheck.TabIndex = 0;
            DoczesnowyCheck.Text = "z objawem doczesnowym (hiperechogeniczna obwódka)";
            //
            // JajnikInne
            //
            Controls.Add(PozamacicznaPanel);
            Controls.Add(PozamacicznaCheck);
            Controls.Add(Przymacicza);
            Controls.Add(PrzymaciczaCheck);
            Controls.Add(TorbielPanel);
            Controls.Add(TorbielCheck);
            Controls.Add(WodniakPanel);
            Controls.Add(WodniakCheck);
            Name = "JajnikInne";
            Size = new System.Drawing.Size(448, 312);
            TorbielPanel.ResumeLayout(false);
            WodniakPanel.ResumeLayout(false);
            PozamacicznaPanel.ResumeLayout(false);
            CRLPanel.ResumeLayout(false);
            SrednicaPanel.ResumeLayout(false);
            WewnatrzPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
        
        #endregion

        private void WodniakCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The panel starts disabled in InitializeComponent while the box starts unchecked, so
            // this handler keeps the two in step from the first click.
            WodniakPanel.Enabled = WodniakCheck.Checked;
        }

        private void TorbielCheck_CheckedChanged(object sender, EventArgs e)
        {
            TorbielPanel.Enabled = TorbielCheck.Checked;
        }

        private void PrzymaciczaCheck_CheckedChanged(object sender, EventArgs e)
        {
            Przymacicza.Enabled = PrzymaciczaCheck.Checked;
        }

        private void PozamacicznaCheck_CheckedChanged(object sender, EventArgs e)
        {
            PozamacicznaPanel.Enabled = PozamacicznaCheck.Checked;
        }

        private void WewnatrzCheck_CheckedChanged(object sender, EventArgs e)
        {
            // One checkbox drives three panels at once. They sit inside PozamacicznaPanel, so they
            // only take input while PozamacicznaCheck is checked too, because a WinForms child is
            // disabled whenever its parent is.
            WewnatrzPanel.Enabled = SrednicaPanel.Enabled = CRLPanel.Enabled = WewnatrzCheck.Checked;
        }

        private void LokalizacjaCheck_CheckedChanged(object sender, EventArgs e)
        {
            Lokalizacja.Enabled = LokalizacjaCheck.Checked;
        }

        private void SrednicaPecherzyka_TextChanged(object sender, EventArgs e)
        {
            // InitializeComponent sets Text to "0" before attaching this handler, so both result
            // boxes stay empty until the first edit. After that, every keystroke passes the text
            // as typed to Przelicz; the two calls differ only in the author.
            Hellman.Text = Przelicznik.Przelicz(SrednicaPecherzyka.Text, Czynnik.SrednicaPecherzykaGest, Autor.Hellman);
            Hansman.Text = Przelicznik.Przelicz(SrednicaPecherzyka.Text, Czynnik.SrednicaPecherzykaGest, Autor.Hansman);
        }

        private void CRL_TextChanged(object sender, EventArgs e)
        {
            // This follows the same pattern for CRL: four authors, one read-only box each, all
            // recomputed on every text change.
            HadlockEcho.Text = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.Hadlock);
            CampbellEcho.Text = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.Campbell);
            HansmanEcho.Text = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.Hansman);
            JeantyEcho.Text = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.Jeanty);
        }

    }
}
