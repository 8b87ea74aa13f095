/*
 * A small control showing one numeric box for a diameter in millimetres, with fractions allowed,
 * plus a data module that moves that value between the control and its keyed store. Initialize
 * stores 0.0; GetData copies the box's DoubleValue into the store; SetData writes the stored value
 * back as text; and FillRender prints it with its unit.
 */
namespace Lormebex.Ginekologia
{
    using Lormebex.Printing;

    /// <summary>Pęcherzyk jajnika: średnica.</summary>
    public class Pecherzyk : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The field is public so that PecherzykDataModule can read DoubleValue and set Text.
        /// </summary>
        public Lormebex.Common.NumericTextBox Srednica;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public Pecherzyk()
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
            this.Srednica = new Lormebex.Common.NumericTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Location = new System.Drawing.Point(0, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "średnica";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Srednica
            // 
            this.Srednica.AllowFloat = true;
            this.Srednica.BackColor = System.Drawing.SystemColors.Window;
            this.Srednica.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.Srednica.InvalidValueColor = System.Drawing.Color.Tomato;
            this.Srednica.Location = new System.Drawing.Point(56, 2);
            this.Srednica.MaxLength = 20;
            this.Srednica.Name = "Srednica";
            this.Srednica.Size = new System.Drawing.Size(40, 20);
            this.Srednica.TabIndex = 1;
            this.Srednica.Text = "0";
            this.Srednica.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Location = new System.Drawing.Point(100, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "mm";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Pecherzyk
            // 
            this.Controls.Add(this.Srednica);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Pecherzyk";
            this.Size = new System.Drawing.Size(128, 24);
            this.ResumeLayout(false);

        }
        #endregion
    }

    public class PecherzykDataModule : AbstractDataModule
    {
        public static readonly string SREDNICA_KEY = "srednica";

        public PecherzykDataModule()
        {
            name = "Pecherzyk";
        }

        public override void Initialize()
        {
            // Base initialization runs first, and then the diameter default is set.
            base.Initialize();
            // The default is the double 0.0, which matches the control's initial text "0".
            this[SREDNICA_KEY] = 0.0;
        }

        public override void GetData(System.Windows.Forms.Control control)
        {
            // Any other control type is ignored, leaving the stored value unchanged.
            if (control is Pecherzyk)
            {
                Pecherzyk p = (Pecherzyk) control;
                this[SREDNICA_KEY] = p.Srednica.DoubleValue;
            }
        }

        public override void SetData(System.Windows.Forms.Control control)
        {
            if (control is Pecherzyk)
            {
                Pecherzyk p = (Pecherzyk) control;
                // The value is formatted with INV, the same provider FillRender uses, so the
                // screen and the printout show the same digits.
                p.Srednica.Text = GetDouble(SREDNICA_KEY).ToString(INV);
            }
        }

        public override Render FillRender(Render render)
        {
            render.Write(GetDouble(SREDNICA_KEY).ToString(INV) + "\u00A0mm ");
            // The method returns the same render it received.
            return render;
        }
    }
}
