/*
 * A panel for entering an ovarian cyst has two numeric size fields in millimetres, an "bez
 * torebki" checkbox that is hidden by default, and a multiline description box. TorbielDataModule
 * copies these four values into keyed entries with GetData, puts them back into a panel with
 * SetData, and turns them into one report line with FillRender. FillRender reads only the stored
 * entries, so it shows what the last GetData or Initialize left there, not what the panel shows
 * now. GetData and SetData do nothing when given a control that is not a Torbiel.
 */
namespace Lormebex.Ginekologia
{
    using Lormebex.Printing;

    /// <summary>Torbiel jajnika: wymiary, bez torebki, opis.</summary>
    public class Torbiel : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label label1;
        public Lormebex.Common.NumericTextBox WymiaryX;
        private System.Windows.Forms.Label label2;
        public Lormebex.Common.NumericTextBox WymiaryY;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.CheckBox BezTorebki;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox Opis;
        /// <summary>
        /// Kept equal to BezTorebki.Visible through ShowBezTorebki. It starts false, matching the
        /// designer's Visible = false.
        /// </summary>
        private bool showBezTorebki = false;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public Torbiel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The setter changes the field and the checkbox's visibility together, so they stay in
        /// sync. Hiding the checkbox does not clear Checked, so GetData still stores whatever state
        /// it had.
        /// </summary>
        public bool ShowBezTorebki { get { return showBezTorebki; } set { showBezTorebki = value; BezTorebki.Visible = value; } }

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
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.WymiaryX = new Lormebex.Common.NumericTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.WymiaryY = new Lormebex.Common.NumericTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.BezTorebki = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Opis = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Location = new System.Drawing.Point(8, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "wymiary";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WymiaryX
            // 
            this.WymiaryX.AllowFloat = true;
            this.WymiaryX.BackColor = System.Drawing.SystemColors.Window;
            this.WymiaryX.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymiaryX.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymiaryX.Location = new System.Drawing.Point(64, 4);
            this.WymiaryX.MaxLength = 20;
            this.WymiaryX.Name = "WymiaryX";
            this.WymiaryX.Size = new System.Drawing.Size(40, 20);
            this.WymiaryX.TabIndex = 1;
            this.WymiaryX.Text = "0";
            this.WymiaryX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Location = new System.Drawing.Point(112, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "mm    X ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WymiaryY
            // 
            this.WymiaryY.AllowFloat = true;
            this.WymiaryY.BackColor = System.Drawing.SystemColors.Window;
            this.WymiaryY.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymiaryY.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymiaryY.Location = new System.Drawing.Point(160, 4);
            this.WymiaryY.MaxLength = 20;
            this.WymiaryY.Name = "WymiaryY";
            this.WymiaryY.Size = new System.Drawing.Size(40, 20);
            this.WymiaryY.TabIndex = 3;
            this.WymiaryY.Text = "0";
            this.WymiaryY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Location = new System.Drawing.Point(208, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "mm";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BezTorebki
            // 
            this.BezTorebki.Location = new System.Drawing.Point(256, 2);
            this.BezTorebki.Name = "BezTorebki";
            this.BezTorebki.Size = new System.Drawing.Size(104, 24);
            this.BezTorebki.TabIndex = 5;
            this.BezTorebki.Text = "bez torebki";
            this.BezTorebki.Visible = false;
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Location = new System.Drawing.Point(8, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 20);
            this.label4.TabIndex = 6;
            this.label4.Text = "opis";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Opis
            // 
            this.Opis.Location = new System.Drawing.Point(64, 32);
            this.Opis.Multiline = true;
            this.Opis.Name = "Opis";
            this.Opis.Size = new System.Drawing.Size(552, 128);
            this.Opis.TabIndex = 7;
            this.Opis.Text = "";
            // 
            // Torbiel
            // 
            this.Controls.Add(this.Opis);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.BezTorebki);
            this.Controls.Add(this.WymiaryY);
            this.Controls.Add(this.WymiaryX);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Torbiel";
            this.Size = new System.Drawing.Size(624, 168);
            this.ResumeLayout(false);

        }
        #endregion
    }

    public class TorbielDataModule : AbstractDataModule
    {
        public static readonly string WYM_X_KEY = "wymx";
        public static readonly string WYM_Y_KEY = "wymy";
        public static readonly string BEZ_TOREBKI_KEY = "bez_torebki";
        public static readonly string OPIS_KEY = "opis";

        public TorbielDataModule()
        {
            name = "Torbiel";
        }

        public override void Initialize()
        {
            base.Initialize();
            // Seeds a default for every key after the base setup, so the Get* calls in SetData and
            // FillRender find an entry. The types (double, bool, string) are the same ones GetData
            // stores.
            this[WYM_X_KEY] = 0.0;
            this[WYM_Y_KEY] = 0.0;
            this[BEZ_TOREBKI_KEY] = false;
            this[OPIS_KEY] = "";
        }

        public override void GetData(System.Windows.Forms.Control control)
        {
            if (control is Torbiel)
            {
                Torbiel t = (Torbiel) control;
                this[WYM_X_KEY] = t.WymiaryX.DoubleValue;
                this[WYM_Y_KEY] = t.WymiaryY.DoubleValue;
                this[BEZ_TOREBKI_KEY] = t.BezTorebki.Checked;
                this[OPIS_KEY] = t.Opis.Text;
            }
        }

        public override void SetData(System.Windows.Forms.Control control)
        {
            if (control is Torbiel)
            {
                Torbiel t = (Torbiel) control;
                // The numeric boxes take text, so the stored doubles are formatted with INV before
                // they are written.
                t.WymiaryX.Text = GetDouble(WYM_X_KEY).ToString(INV);
                t.WymiaryY.Text = GetDouble(WYM_Y_KEY).ToString(INV);
                t.BezTorebki.Checked = GetBool(BEZ_TOREBKI_KEY);
                t.Opis.Text = GetString(OPIS_KEY);
            }
        }

        public override Render FillRender(Render render)
        {
            // Non-breaking spaces keep the size on one line when the text wraps. For example, X =
            // 30 and Y = 20 give "wymiary: 30 mm x 20 mm".
            render.Write("wymiary: " + GetDouble(WYM_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0" + GetDouble(WYM_Y_KEY).ToString(INV) + "\u00A0mm");
            // Each optional part is added after a comma. A description that Empty rejects is left
            // out. NewLine then closes the entry.
            if (GetBool(BEZ_TOREBKI_KEY))
                render.Write(", bez torebki");
            string opis = GetString(OPIS_KEY);
            if (!Empty(opis))
                render.Write(", " + opis);
            render.NewLine();
            // Returns the same render it was given, so calls can be chained.
            return render;
        }
    }
}
