/*
 * A user control that lays out four labelled text boxes for the data closing an examination:
 * conclusions, other findings, other materials and the consulting doctor. The first three boxes
 * are multiline and 64 pixels tall, while the last is a single line; every box accepts up to 10000
 * characters. The text boxes are public fields, so code outside the class can read and fill them
 * directly, and each carries its own Tag string.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
    /// <summary>
    /// Dane zamykające badanie: wnioski, inne, inne materiały, lekarz konsultujący.
    /// </summary>
    public class PageSuma : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Each public text box has a Tag string that differs from its Name, so a lookup by Tag
        /// will not find it by Name.
        /// </summary>
        public System.Windows.Forms.TextBox Wnioski;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox Inne;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox InneMaterialy;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox LekarzKonsultujacy;
        /// <summary>
        /// This container is never filled here and stays null, which is why Dispose checks it
        /// before disposing.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public PageSuma()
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
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base dispose always runs, whether or not the container exists.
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
            this.Wnioski = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Inne = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.InneMaterialy = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.LekarzKonsultujacy = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wnioski";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Wnioski
            // 
            this.Wnioski.Location = new System.Drawing.Point(216, 8);
            this.Wnioski.MaxLength = 10000;
            this.Wnioski.Multiline = true;
            this.Wnioski.Name = "Wnioski";
            this.Wnioski.Size = new System.Drawing.Size(520, 64);
            this.Wnioski.TabIndex = 1;
            this.Wnioski.Tag = "wnioskibad";
            this.Wnioski.Text = "";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(200, 23);
            this.label2.TabIndex = 2;
            this.label2.Text = "Inne";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Inne
            // 
            this.Inne.Location = new System.Drawing.Point(216, 80);
            this.Inne.MaxLength = 10000;
            this.Inne.Multiline = true;
            this.Inne.Name = "Inne";
            this.Inne.Size = new System.Drawing.Size(520, 64);
            this.Inne.TabIndex = 3;
            this.Inne.Tag = "innerez";
            this.Inne.Text = "";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(200, 23);
            this.label3.TabIndex = 4;
            this.label3.Text = "Inne materiały";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // InneMaterialy
            // 
            this.InneMaterialy.Location = new System.Drawing.Point(216, 152);
            this.InneMaterialy.MaxLength = 10000;
            this.InneMaterialy.Multiline = true;
            this.InneMaterialy.Name = "InneMaterialy";
            this.InneMaterialy.Size = new System.Drawing.Size(520, 64);
            this.InneMaterialy.TabIndex = 5;
            this.InneMaterialy.Tag = "innebad";
            this.InneMaterialy.Text = "";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 224);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(200, 23);
            this.label4.TabIndex = 6;
            this.label4.Text = "Lekarz konsultujący";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LekarzKonsultujacy
            // 
            this.LekarzKonsultujacy.Location = new System.Drawing.Point(216, 224);
            this.LekarzKonsultujacy.MaxLength = 10000;
            this.LekarzKonsultujacy.Name = "LekarzKonsultujacy";
            this.LekarzKonsultujacy.Size = new System.Drawing.Size(520, 20);
            this.LekarzKonsultujacy.TabIndex = 7;
            this.LekarzKonsultujacy.Tag = "lekkons";
            this.LekarzKonsultujacy.Text = "";
            // 
            // PageSuma
            // 
            this.Controls.Add(this.LekarzKonsultujacy);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.InneMaterialy);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Inne);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Wnioski);
            this.Controls.Add(this.label1);
            this.Name = "PageSuma";
            this.Size = new System.Drawing.Size(752, 252);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
