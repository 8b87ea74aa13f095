/*
 * Entry page for the last menstrual period and the referring doctor. The period is given either as
 * a date or as free text. Two radio buttons choose which, and a shared handler enables only the
 * input that belongs to the selected one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
    /// <summary>
    /// Ostatnia miesiączka i lekarz kierujący.
    /// </summary>
    public class Page1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Both radios sit directly on this page, so WinForms treats them as one exclusive group.
        /// DataRadio starts checked.
        /// </summary>
        public System.Windows.Forms.RadioButton DataRadio;
        public System.Windows.Forms.RadioButton TekstRadio;
        /// <summary>
        /// Tab indices run radio, its input, second radio, its input, so Tab moves from each choice
        /// to its own field.
        /// </summary>
        public System.Windows.Forms.DateTimePicker OstatniaMiesiaczka;
        /// <summary>
        /// Starts disabled to match the default choice of a date.
        /// </summary>
        public System.Windows.Forms.TextBox OstatnieMiesiaczkaText;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox LekarzKierujacy;
        private System.ComponentModel.Container components = null;

        public Page1()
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
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataRadio = new System.Windows.Forms.RadioButton();
            this.TekstRadio = new System.Windows.Forms.RadioButton();
            this.OstatniaMiesiaczka = new System.Windows.Forms.DateTimePicker();
            this.OstatnieMiesiaczkaText = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.LekarzKierujacy = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // DataRadio
            // 
            this.DataRadio.Checked = true;
            this.DataRadio.Location = new System.Drawing.Point(8, 8);
            this.DataRadio.Name = "DataRadio";
            this.DataRadio.Size = new System.Drawing.Size(200, 24);
            this.DataRadio.TabIndex = 0;
            this.DataRadio.TabStop = true;
            this.DataRadio.Text = "Data ostatniej miesiączki";
            this.DataRadio.CheckedChanged += new System.EventHandler(this.DataRadio_CheckedChanged);
            // 
            // TekstRadio
            // 
            this.TekstRadio.Location = new System.Drawing.Point(8, 32);
            this.TekstRadio.Name = "TekstRadio";
            this.TekstRadio.Size = new System.Drawing.Size(200, 24);
            this.TekstRadio.TabIndex = 2;
            this.TekstRadio.Text = "Ostatnia miesiączka (opis)";
            this.TekstRadio.CheckedChanged += new System.EventHandler(this.DataRadio_CheckedChanged);
            // 
            // OstatniaMiesiaczka
            // 
            this.OstatniaMiesiaczka.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.OstatniaMiesiaczka.Location = new System.Drawing.Point(216, 8);
            this.OstatniaMiesiaczka.Name = "OstatniaMiesiaczka";
            this.OstatniaMiesiaczka.Size = new System.Drawing.Size(120, 20);
            this.OstatniaMiesiaczka.TabIndex = 1;
            // 
            // OstatnieMiesiaczkaText
            // 
            this.OstatnieMiesiaczkaText.Enabled = false;
            this.OstatnieMiesiaczkaText.Location = new System.Drawing.Point(216, 34);
            this.OstatnieMiesiaczkaText.MaxLength = 1000;
            this.OstatnieMiesiaczkaText.Name = "OstatnieMiesiaczkaText";
            this.OstatnieMiesiaczkaText.Size = new System.Drawing.Size(520, 20);
            this.OstatnieMiesiaczkaText.TabIndex = 3;
            this.OstatnieMiesiaczkaText.Text = "";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 23);
            this.label1.TabIndex = 4;
            this.label1.Text = "Lekarz kierujący";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LekarzKierujacy
            // 
            this.LekarzKierujacy.Location = new System.Drawing.Point(216, 64);
            this.LekarzKierujacy.MaxLength = 1000;
            this.LekarzKierujacy.Name = "LekarzKierujacy";
            this.LekarzKierujacy.Size = new System.Drawing.Size(520, 20);
            this.LekarzKierujacy.TabIndex = 5;
            this.LekarzKierujacy.Tag = "lekkier";
            this.LekarzKierujacy.Text = "";
            // 
            // Page1
            // 
            this.Controls.Add(this.LekarzKierujacy);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.OstatnieMiesiaczkaText);
            this.Controls.Add(this.OstatniaMiesiaczka);
            this.Controls.Add(this.TekstRadio);
            this.Controls.Add(this.DataRadio);
            this.Name = "Page1";
            this.Size = new System.Drawing.Size(752, 96);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Wired to both radios, so it runs twice on each switch: once for the radio losing its
        /// check and once for the one gaining it. Because it reads both states every time, either
        /// call gives the same result.
        /// </summary>
        private void DataRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            OstatniaMiesiaczka.Enabled = DataRadio.Checked;
            OstatnieMiesiaczkaText.Enabled = TekstRadio.Checked;
        }
    }
}
