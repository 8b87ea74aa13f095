/*
 * Lays out a group holding the flow control, which starts disabled, with a checkbox placed over
 * the group's top edge at y=-4. Ticking the checkbox enables the group. The other section is
 * placed below the group at y=376, outside it, so it stays enabled either way.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
	public class Page7 : System.Windows.Forms.UserControl
	{
        private System.Windows.Forms.GroupBox JajnikPrawyGroup;
        public JajnikPrzeplywy JajnikPrawyPrzeplywy;
        public System.Windows.Forms.CheckBox JajniPrawyCheck;
		public JajnikInne JajnikPrawyInne;
		private System.ComponentModel.Container components = null;

		public Page7()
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
            this.JajnikPrawyGroup = new System.Windows.Forms.GroupBox();
            this.JajnikPrawyPrzeplywy = new Lormebex.Ginekologia.JajnikPrzeplywy();
            this.JajniPrawyCheck = new System.Windows.Forms.CheckBox();
			this.JajnikPrawyInne = new Lormebex.Ginekologia.JajnikInne();
            this.JajnikPrawyGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // JajnikPrawyGroup
            // 
            this.JajnikPrawyGroup.Controls.Add(this.JajnikPrawyPrzeplywy);
            this.JajnikPrawyGroup.Enabled = false;
            this.JajnikPrawyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.JajnikPrawyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.JajnikPrawyGroup.Location = new System.Drawing.Point(0, 0);
            this.JajnikPrawyGroup.Name = "JajnikPrawyGroup";
            this.JajnikPrawyGroup.Size = new System.Drawing.Size(456, 376);
            this.JajnikPrawyGroup.TabIndex = 0;
            this.JajnikPrawyGroup.TabStop = false;
            // 
            // JajnikPrawyPrzeplywy
            // 
            this.JajnikPrawyPrzeplywy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.JajnikPrawyPrzeplywy.Location = new System.Drawing.Point(8, 24);
            this.JajnikPrawyPrzeplywy.Name = "JajnikPrawyPrzeplywy";
            this.JajnikPrawyPrzeplywy.Size = new System.Drawing.Size(440, 344);
            this.JajnikPrawyPrzeplywy.TabIndex = 0;
            // 
            // JajniPrawyCheck
            // 
            this.JajniPrawyCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.JajniPrawyCheck.ForeColor = System.Drawing.Color.Green;
            this.JajniPrawyCheck.Location = new System.Drawing.Point(8, -4);
            this.JajniPrawyCheck.Name = "JajniPrawyCheck";
            this.JajniPrawyCheck.Size = new System.Drawing.Size(244, 24);
            this.JajniPrawyCheck.TabIndex = 0;
            this.JajniPrawyCheck.Text = "Jajnik prawy - przepływy naczyniowe";
            this.JajniPrawyCheck.CheckedChanged += new System.EventHandler(this.JajniPrawyCheck_CheckedChanged);
            // 
            // JajnikPrawyInne
            // 
            this.JajnikPrawyInne.Location = new System.Drawing.Point(8, 376);
            this.JajnikPrawyInne.Name = "JajnikPrawyInne";
            this.JajnikPrawyInne.Size = new System.Drawing.Size(448, 312);
            this.JajnikPrawyInne.TabIndex = 1;
            // 
            // Page7
            // 
            this.Controls.Add(this.JajnikPrawyInne);
            this.Controls.Add(this.JajniPrawyCheck);
            this.Controls.Add(this.JajnikPrawyGroup);
            this.Name = "Page7";
            this.Size = new System.Drawing.Size(464, 688);
            this.JajnikPrawyGroup.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        private void JajniPrawyCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            // Copies the checkbox state to the group, which enables or disables every child inside
            // it. The checkbox lies outside the group, so it stays clickable while the group is
            // disabled.
            JajnikPrawyGroup.Enabled = JajniPrawyCheck.Checked;
        }
	}
}
