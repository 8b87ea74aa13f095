/*
 * A form panel collects one lesion's location, two dimensions and a checkbox, and a paired data
 * module stores those four values under string keys. The module copies text and dimension values
 * between panel and store through a DataMap registration. The checkbox is copied by hand after the
 * map has run. FillRender writes the stored values as one line of output.
 */
namespace Lormebex.Ginekologia
{
    using Lormebex.Printing;

    public class ZmianaWJamie : System.Windows.Forms.UserControl
    {
        public Lormebex.Common.NumericTextBox WymiaryY;
        public Lormebex.Common.NumericTextBox WYmiaryX;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox Lokalizacja;
        private System.Windows.Forms.Label label;
        public System.Windows.Forms.CheckBox checkBoxPlp;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public ZmianaWJamie()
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
            this.WymiaryY = new Lormebex.Common.NumericTextBox();
            this.WYmiaryX = new Lormebex.Common.NumericTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Lokalizacja = new System.Windows.Forms.TextBox();
            this.label = new System.Windows.Forms.Label();
            this.checkBoxPlp = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // WymiaryY
            // 
            this.WymiaryY.AllowFloat = true;
            this.WymiaryY.BackColor = System.Drawing.SystemColors.Window;
            this.WymiaryY.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WymiaryY.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WymiaryY.Location = new System.Drawing.Point(160, 24);
            this.WymiaryY.MaxLength = 20;
            this.WymiaryY.Name = "WymiaryY";
            this.WymiaryY.Size = new System.Drawing.Size(40, 20);
            this.WymiaryY.TabIndex = 3;
            this.WymiaryY.Text = "0";
            this.WymiaryY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // WYmiaryX
            // 
            this.WYmiaryX.AllowFloat = true;
            this.WYmiaryX.BackColor = System.Drawing.SystemColors.Window;
            this.WYmiaryX.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.WYmiaryX.InvalidValueColor = System.Drawing.Color.Tomato;
            this.WYmiaryX.Location = new System.Drawing.Point(64, 24);
            this.WYmiaryX.MaxLength = 20;
            this.WYmiaryX.Name = "WYmiaryX";
            this.WYmiaryX.Size = new System.Drawing.Size(40, 20);
            this.WYmiaryX.TabIndex = 1;
            this.WYmiaryX.Text = "0";
            this.WYmiaryX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Location = new System.Drawing.Point(208, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 23);
            this.label6.TabIndex = 4;
            this.label6.Text = "mm";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Location = new System.Drawing.Point(112, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 23);
            this.label5.TabIndex = 2;
            this.label5.Text = "mm    X ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Location = new System.Drawing.Point(8, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 23);
            this.label4.TabIndex = 9;
            this.label4.Text = "wymiary";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lokalizacja
            // 
            this.Lokalizacja.Location = new System.Drawing.Point(64, 0);
            this.Lokalizacja.MaxLength = 1000;
            this.Lokalizacja.Name = "Lokalizacja";
            this.Lokalizacja.Size = new System.Drawing.Size(440, 20);
            this.Lokalizacja.TabIndex = 0;
            this.Lokalizacja.Text = "";
            // 
            // label
            // 
            this.label.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label.Location = new System.Drawing.Point(8, 4);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(64, 23);
            this.label.TabIndex = 7;
            this.label.Text = "lokalizacja";
            this.label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxPlp
            // 
            this.checkBoxPlp.Location = new System.Drawing.Point(256, 24);
            this.checkBoxPlp.Name = "checkBoxPlp";
            this.checkBoxPlp.Size = new System.Drawing.Size(248, 24);
            this.checkBoxPlp.TabIndex = 5;
            this.checkBoxPlp.Text = "najpewniej polip(y) endometrialny(e)";
            // 
            // ZmianaWJamie
            // 
            this.Controls.Add(this.checkBoxPlp);
            this.Controls.Add(this.WymiaryY);
            this.Controls.Add(this.WYmiaryX);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Lokalizacja);
            this.Controls.Add(this.label);
            this.Name = "ZmianaWJamie";
            this.Size = new System.Drawing.Size(512, 48);
            this.ResumeLayout(false);

        }
        #endregion
    }

    public class ZmianaWJamieDataModule : AbstractDataModule
    {

        #region KEYS
        public static readonly string LOK_KEY = "lok";
        public static readonly string WYM_X_KEY = "wymx";
        public static readonly string WYM_Y_KEY = "wymy";
        public static readonly string PLP_KEY = "plpkey";
        #endregion

        public ZmianaWJamieDataModule()
        {
            name = "ZmianaWJamie";
        }

        /// <summary>
        /// The base setup runs first, so these defaults take effect afterwards: an empty location,
        /// zero for both dimensions and an unchecked checkbox.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            this[LOK_KEY] = "";
            this[WYM_X_KEY] = 0.0;
            this[WYM_Y_KEY] = 0.0;
            this[PLP_KEY] = false;
        }

        public override DataMap GetDataMap(System.Windows.Forms.Control control)
        {
            DataMap dataMap = new DataMap(this);

            // For any other control type the map stays empty, so its Get and Set copy nothing.
            if (control is ZmianaWJamie)
            {
                ZmianaWJamie el = control as ZmianaWJamie;
                dataMap.Register(LOK_KEY, el.Lokalizacja, typeof(string));
                // The checkbox is never registered here, which is why GetData and SetData read and
                // write it directly.
                dataMap.Register(WYM_X_KEY, el.WYmiaryX, typeof(double));
                dataMap.Register(WYM_Y_KEY, el.WymiaryY, typeof(double));
            }
            return dataMap;
        }

        public override void GetData(System.Windows.Forms.Control control)
        {
            // The map copies the location and dimension values into the store before the checkbox
            // state is added.
            GetDataMap(control).Get();
            ZmianaWJamie cp = (ZmianaWJamie)control;
            this[PLP_KEY] = cp.checkBoxPlp.Checked;
        }

        public override void SetData(System.Windows.Forms.Control control)
        {
            GetDataMap(control).Set();
            ZmianaWJamie cp = (ZmianaWJamie)control;
            cp.checkBoxPlp.Checked = GetBool(PLP_KEY);
        }

        public override Render FillRender(Render render)
        {
            render.Write("lokalizacja: " + GetString(LOK_KEY));
            // The non-breaking spaces keep each number with its unit. For example, dimensions 12
            // and 8 give ", wymiary: 12 mm x 8 mm".
            render.Write(", wymiary: " + GetDouble(WYM_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0" + GetDouble(WYM_Y_KEY).ToString(INV) + "\u00A0mm");
            if (GetBool(PLP_KEY))
            {
                render.Write(", najpewniej polip(y) endometrialny(e)");
            }
            // Ending with NewLine keeps each lesion on its own line of the render.
            render.NewLine();

            return render;
        }

    }
}
