/*
 * Input block for the flow measurements of one ovary. A single row holds three numeric boxes for
 * PI, RI and S/D. Below it, a group of twelve checkboxes marks where and what kind of flow was
 * seen, with a free-text box for any other kind. The numeric boxes, the group and the free-text
 * box are public, while the checkboxes are private and reachable from outside through the group's
 * Controls collection. The one handler keeps the free-text box usable only while its checkbox is
 * ticked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lormebex.Common;

namespace Lormebex.Ginekologia
{
    /// <summary>Przepływy wewnątrzjajnikowe jednego jajnika.</summary>
    public class JajnikPrzeplywy : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Each numeric box starts with the text 0 and takes up to 20 characters.
        /// </summary>
        public Lormebex.Common.NumericTextBox JajPI;
        public Lormebex.Common.NumericTextBox JajRI;
        public Lormebex.Common.NumericTextBox JajSD;
        public System.Windows.Forms.GroupBox PrzeplywGroup;
        private System.Windows.Forms.CheckBox ObwodowyCheck;
        private System.Windows.Forms.CheckBox CentralnyCheck;
        private System.Windows.Forms.CheckBox ScianaTorbieliCheck;
        private System.Windows.Forms.CheckBox PrzegrodyCheck;
        private System.Windows.Forms.CheckBox CzescLitaCheck;
        private System.Windows.Forms.CheckBox BrodawkiCheck;
        private System.Windows.Forms.CheckBox CialkoZolteCheck;
        private System.Windows.Forms.CheckBox NiskooporowyCheck;
        private System.Windows.Forms.CheckBox WysokooporowyCheck;
        private System.Windows.Forms.CheckBox RozproszonyCheck;
        private System.Windows.Forms.CheckBox BrakCheck;
        private System.Windows.Forms.CheckBox InnyCheck;
        /// <summary>
        /// Starts disabled to match the unticked InnyCheck, and takes up to 1000 characters.
        /// </summary>
        public System.Windows.Forms.TextBox InnyPrzeplyw;
        private System.ComponentModel.Container components = null;

        public JajnikPrzeplywy()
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
        /// <summary>
        /// The checkboxes form two columns of six, at x 8 and x 224, each 24 pixels below the last.
        /// Tab order runs down the left column, then the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.JajPI = new Lormebex.Common.NumericTextBox();
            this.JajRI = new Lormebex.Common.NumericTextBox();
            this.JajSD = new Lormebex.Common.NumericTextBox();
            this.PrzeplywGroup = new System.Windows.Forms.GroupBox();
            this.ObwodowyCheck = new System.Windows.Forms.CheckBox();
            this.CentralnyCheck = new System.Windows.Forms.CheckBox();
            this.ScianaTorbieliCheck = new System.Windows.Forms.CheckBox();
            this.PrzegrodyCheck = new System.Windows.Forms.CheckBox();
            this.CzescLitaCheck = new System.Windows.Forms.CheckBox();
            this.BrodawkiCheck = new System.Windows.Forms.CheckBox();
            this.CialkoZolteCheck = new System.Windows.Forms.CheckBox();
            this.NiskooporowyCheck = new System.Windows.Forms.CheckBox();
            this.WysokooporowyCheck = new System.Windows.Forms.CheckBox();
            this.RozproszonyCheck = new System.Windows.Forms.CheckBox();
            this.BrakCheck = new System.Windows.Forms.CheckBox();
            this.InnyCheck = new System.Windows.Forms.CheckBox();
            this.InnyPrzeplyw = new System.Windows.Forms.TextBox();
            this.PrzeplywGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Location = new System.Drawing.Point(0, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tętnica jajnikowa";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Location = new System.Drawing.Point(112, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 23);
            this.label2.TabIndex = 1;
            this.label2.Text = "PI";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JajPI
            // 
            this.JajPI.AllowFloat = true;
            this.JajPI.BackColor = System.Drawing.SystemColors.Window;
            this.JajPI.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.JajPI.InvalidValueColor = System.Drawing.Color.Tomato;
            this.JajPI.Location = new System.Drawing.Point(136, 0);
            this.JajPI.MaxLength = 20;
            this.JajPI.Name = "JajPI";
            this.JajPI.Size = new System.Drawing.Size(40, 20);
            this.JajPI.TabIndex = 2;
            this.JajPI.Text = "0";
            this.JajPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Location = new System.Drawing.Point(192, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 23);
            this.label3.TabIndex = 3;
            this.label3.Text = "RI";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JajRI
            // 
            this.JajRI.AllowFloat = true;
            this.JajRI.BackColor = System.Drawing.SystemColors.Window;
            this.JajRI.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.JajRI.InvalidValueColor = System.Drawing.Color.Tomato;
            this.JajRI.Location = new System.Drawing.Point(216, 0);
            this.JajRI.MaxLength = 20;
            this.JajRI.Name = "JajRI";
            this.JajRI.Size = new System.Drawing.Size(40, 20);
            this.JajRI.TabIndex = 4;
            this.JajRI.Text = "0";
            this.JajRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Location = new System.Drawing.Point(272, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 23);
            this.label4.TabIndex = 5;
            this.label4.Text = "S/D";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JajSD
            // 
            this.JajSD.AllowFloat = true;
            this.JajSD.BackColor = System.Drawing.SystemColors.Window;
            this.JajSD.DefaultBgColor = System.Drawing.SystemColors.Window;
            this.JajSD.InvalidValueColor = System.Drawing.Color.Tomato;
            this.JajSD.Location = new System.Drawing.Point(304, 0);
            this.JajSD.MaxLength = 20;
            this.JajSD.Name = "JajSD";
            this.JajSD.Size = new System.Drawing.Size(40, 20);
            this.JajSD.TabIndex = 6;
            this.JajSD.Text = "0";
            this.JajSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PrzeplywGroup
            // 
            this.PrzeplywGroup.Controls.Add(this.InnyPrzeplyw);
            this.PrzeplywGroup.Controls.Add(this.InnyCheck);
            this.PrzeplywGroup.Controls.Add(this.BrakCheck);
            this.PrzeplywGroup.Controls.Add(this.RozproszonyCheck);
            this.PrzeplywGroup.Controls.Add(this.WysokooporowyCheck);
            this.PrzeplywGroup.Controls.Add(this.NiskooporowyCheck);
            this.PrzeplywGroup.Controls.Add(this.CialkoZolteCheck);
            this.PrzeplywGroup.Controls.Add(this.BrodawkiCheck);
            this.PrzeplywGroup.Controls.Add(this.CzescLitaCheck);
            this.PrzeplywGroup.Controls.Add(this.PrzegrodyCheck);
            this.PrzeplywGroup.Controls.Add(this.ScianaTorbieliCheck);
            this.PrzeplywGroup.Controls.Add(this.CentralnyCheck);
            this.PrzeplywGroup.Controls.Add(this.ObwodowyCheck);
            this.PrzeplywGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PrzeplywGroup.Location = new System.Drawing.Point(0, 32);
            this.PrzeplywGroup.Name = "PrzeplywGroup";
            this.PrzeplywGroup.Size = new System.Drawing.Size(440, 168);
            this.PrzeplywGroup.TabIndex = 7;
            this.PrzeplywGroup.TabStop = false;
            this.PrzeplywGroup.Text = "Przepływ wewnątrzjajnikowy";
            // 
            // ObwodowyCheck
            // 
            this.ObwodowyCheck.Location = new System.Drawing.Point(8, 16);
            this.ObwodowyCheck.Name = "ObwodowyCheck";
            this.ObwodowyCheck.Size = new System.Drawing.Size(208, 24);
            this.ObwodowyCheck.TabIndex = 0;
            this.ObwodowyCheck.Text = "obwodowy";
            // 
            // CentralnyCheck
            // 
            this.CentralnyCheck.Location = new System.Drawing.Point(8, 40);
            this.CentralnyCheck.Name = "CentralnyCheck";
            this.CentralnyCheck.Size = new System.Drawing.Size(208, 24);
            this.CentralnyCheck.TabIndex = 1;
            this.CentralnyCheck.Text = "centralny";
            // 
            // ScianaTorbieliCheck
            // 
            this.ScianaTorbieliCheck.Location = new System.Drawing.Point(8, 64);
            this.ScianaTorbieliCheck.Name = "ScianaTorbieliCheck";
            this.ScianaTorbieliCheck.Size = new System.Drawing.Size(208, 24);
            this.ScianaTorbieliCheck.TabIndex = 2;
            this.ScianaTorbieliCheck.Text = "w ścianie torbieli";
            // 
            // PrzegrodyCheck
            // 
            this.PrzegrodyCheck.Location = new System.Drawing.Point(8, 88);
            this.PrzegrodyCheck.Name = "PrzegrodyCheck";
            this.PrzegrodyCheck.Size = new System.Drawing.Size(208, 24);
            this.PrzegrodyCheck.TabIndex = 3;
            this.PrzegrodyCheck.Text = "w przegrodach";
            // 
            // CzescLitaCheck
            // 
            this.CzescLitaCheck.Location = new System.Drawing.Point(8, 112);
            this.CzescLitaCheck.Name = "CzescLitaCheck";
            this.CzescLitaCheck.Size = new System.Drawing.Size(208, 24);
            this.CzescLitaCheck.TabIndex = 4;
            this.CzescLitaCheck.Text = "w części litej";
            // 
            // BrodawkiCheck
            // 
            this.BrodawkiCheck.Location = new System.Drawing.Point(8, 136);
            this.BrodawkiCheck.Name = "BrodawkiCheck";
            this.BrodawkiCheck.Size = new System.Drawing.Size(208, 24);
            this.BrodawkiCheck.TabIndex = 5;
            this.BrodawkiCheck.Text = "w brodawkach";
            // 
            // CialkoZolteCheck
            // 
            this.CialkoZolteCheck.Location = new System.Drawing.Point(224, 16);
            this.CialkoZolteCheck.Name = "CialkoZolteCheck";
            this.CialkoZolteCheck.Size = new System.Drawing.Size(208, 24);
            this.CialkoZolteCheck.TabIndex = 6;
            this.CialkoZolteCheck.Text = "wokół ciałka żółtego";
            // 
            // NiskooporowyCheck
            // 
            this.NiskooporowyCheck.Location = new System.Drawing.Point(224, 40);
            this.NiskooporowyCheck.Name = "NiskooporowyCheck";
            this.NiskooporowyCheck.Size = new System.Drawing.Size(208, 24);
            this.NiskooporowyCheck.TabIndex = 7;
            this.NiskooporowyCheck.Text = "niskooporowy";
            // 
            // WysokooporowyCheck
            // 
            this.WysokooporowyCheck.Location = new System.Drawing.Point(224, 64);
            this.WysokooporowyCheck.Name = "WysokooporowyCheck";
            this.WysokooporowyCheck.Size = new System.Drawing.Size(208, 24);
            this.WysokooporowyCheck.TabIndex = 8;
            this.WysokooporowyCheck.Text = "wysokooporowy";
            // 
            // RozproszonyCheck
            // 
            this.RozproszonyCheck.Location = new System.Drawing.Point(224, 88);
            this.RozproszonyCheck.Name = "RozproszonyCheck";
            this.RozproszonyCheck.Size = new System.Drawing.Size(208, 24);
            this.RozproszonyCheck.TabIndex = 9;
            this.RozproszonyCheck.Text = "rozproszony";
            // 
            // BrakCheck
            // 
            this.BrakCheck.Location = new System.Drawing.Point(224, 112);
            this.BrakCheck.Name = "BrakCheck";
            this.BrakCheck.Size = new System.Drawing.Size(208, 24);
            this.BrakCheck.TabIndex = 10;
            this.BrakCheck.Text = "brak przepływu";
            // 
            // InnyCheck
            // 
            this.InnyCheck.Location = new System.Drawing.Point(224, 136);
            this.InnyCheck.Name = "InnyCheck";
            this.InnyCheck.Size = new System.Drawing.Size(48, 24);
            this.InnyCheck.TabIndex = 11;
            this.InnyCheck.Text = "inny";
            this.InnyCheck.CheckedChanged += new System.EventHandler(this.InnyCheck_CheckedChanged);
            // 
            // InnyPrzeplyw
            // 
            this.InnyPrzeplyw.Enabled = false;
            this.InnyPrzeplyw.Location = new System.Drawing.Point(272, 138);
            this.InnyPrzeplyw.MaxLength = 1000;
            this.InnyPrzeplyw.Name = "InnyPrzeplyw";
            this.InnyPrzeplyw.Size = new System.Drawing.Size(160, 20);
            this.InnyPrzeplyw.TabIndex = 12;
            this.InnyPrzeplyw.Text = "";
            // 
            // JajnikPrzeplywy
            // 
            this.Controls.Add(this.PrzeplywGroup);
            this.Controls.Add(this.JajSD);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.JajRI);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.JajPI);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "JajnikPrzeplywy";
            this.Size = new System.Drawing.Size(440, 344);
            this.PrzeplywGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Disabling the box does not clear it, so text typed earlier stays in InnyPrzeplyw after
        /// the checkbox is unticked.
        /// </summary>
        private void InnyCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            InnyPrzeplyw.Enabled = InnyCheck.Checked;
        }
    }
}
