/*
 * A panel for entering a solid ovarian lesion has only two numeric size fields in millimetres,
 * with no checkbox or description. ZmianaLitaDataModule stores the two sizes under keys with
 * GetData, puts them back into the panel with SetData, and writes them as one report line with
 * FillRender. FillRender uses the stored values, not the live panel. GetData and SetData ignore
 * any control that is not a ZmianaLita.
 */
namespace Lormebex.Ginekologia
{
    using Lormebex.Printing;

    /// <summary>Zmiana lita jajnika: wymiary.</summary>
    public class ZmianaLita : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label label1;
        public Lormebex.Common.NumericTextBox WymiaryX;
        private System.Windows.Forms.Label label2;
        public Lormebex.Common.NumericTextBox WymiaryY;
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public ZmianaLita()
        {
            InitializeComponent();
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
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.WymiaryX = new Lormebex.Common.NumericTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.WymiaryY = new Lormebex.Common.NumericTextBox();
            this.label3 = new System.Windows.Forms.Label();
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
            // ZmianaLita
            // 
            this.Controls.Add(this.WymiaryY);
            this.Controls.Add(this.WymiaryX);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "ZmianaLita";
            this.Size = new System.Drawing.Size(448, 48);
            this.ResumeLayout(false);

        }
        #endregion
    }

    public class ZmianaLitaDataModule : AbstractDataModule
    {
        public static readonly string WYM_X_KEY = "wymx";
        public static readonly string WYM_Y_KEY = "wymy";

        public ZmianaLitaDataModule()
        {
            name = "ZmianaLita";
        }

        public override void Initialize()
        {
            base.Initialize();
            // Defaults are set after base.Initialize, so GetDouble in SetData and FillRender finds
            // both keys even if GetData has never run.
            this[WYM_X_KEY] = 0.0;
            this[WYM_Y_KEY] = 0.0;
        }

        public override void GetData(System.Windows.Forms.Control control)
        {
            if (control is ZmianaLita)
            {
                ZmianaLita z = (ZmianaLita) control;
                // Stores the boxes' DoubleValue results as doubles, the same type Initialize
                // seeds.
                this[WYM_X_KEY] = z.WymiaryX.DoubleValue;
                this[WYM_Y_KEY] = z.WymiaryY.DoubleValue;
            }
        }

        public override void SetData(System.Windows.Forms.Control control)
        {
            if (control is ZmianaLita)
            {
                ZmianaLita z = (ZmianaLita) control;
                // Formats the stored doubles with INV and writes them back as text, because the
                // boxes take text.
                z.WymiaryX.Text = GetDouble(WYM_X_KEY).ToString(INV);
                z.WymiaryY.Text = GetDouble(WYM_Y_KEY).ToString(INV);
            }
        }

        public override Render FillRender(Render render)
        {
            // Builds the same size text as the cyst module, with non-breaking spaces. For example,
            // 15 and 10 give "wymiary: 15 mm x 10 mm". It is followed only by a new line.
            render.Write("wymiary: " + GetDouble(WYM_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0" + GetDouble(WYM_Y_KEY).ToString(INV) + "\u00A0mm");
            render.NewLine();
            return render;
        }
    }
}
