/*
 * Uses the same arrangement as Page7: a disabled flow group, a checkbox over its top edge that
 * enables it, and the other section below the group that stays enabled. Here the group also
 * carries its own caption text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
	public class Page8 : System.Windows.Forms.UserControl
	{
        private System.Windows.Forms.GroupBox JajnikLewyGroup;
        public JajnikPrzeplywy JajnikLewyPrzeplywy;
        public System.Windows.Forms.CheckBox JajniLewyCheck;
		public JajnikInne JajnikLewyInne;
		private System.ComponentModel.Container components = null;

		public Page8()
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
            this.JajnikLewyGroup = new System.Windows.Forms.GroupBox();
            this.JajnikLewyPrzeplywy = new Lormebex.Ginekologia.JajnikPrzeplywy();
            this.JajniLewyCheck = new System.Windows.Forms.CheckBox();
            this.JajnikLewyInne = new Lormebex.Ginekologia.JajnikInne();
            this.JajnikLewyGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // JajnikLewyGroup
            // 
            this.JajnikLewyGroup.Controls.Add(this.JajnikLewyPrzeplywy);
            this.JajnikLewyGroup.Enabled = false;
            this.JajnikLewyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.JajnikLewyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.JajnikLewyGroup.Location = new System.Drawing.Point(0, 0);
            this.JajnikLewyGroup.Name = "JajnikLewyGroup";
            this.JajnikLewyGroup.Size = new System.Drawing.Size(456, 376);
            this.JajnikLewyGroup.TabIndex = 0;
            this.JajnikLewyGroup.TabStop = false;
            this.JajnikLewyGroup.Text = "Jajnik lewy - przepływy naczyniowe";
            // 
            // JajnikLewyPrzeplywy
            // 
            this.JajnikLewyPrzeplywy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.JajnikLewyPrzeplywy.Location = new System.Drawing.Point(8, 24);
            this.JajnikLewyPrzeplywy.Name = "JajnikLewyPrzeplywy";
            this.JajnikLewyPrzeplywy.Size = new System.Drawing.Size(440, 344);
            this.JajnikLewyPrzeplywy.TabIndex = 0;
            // 
            // JajniLewyCheck
            // 
            this.JajniLewyCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.JajniLewyCheck.ForeColor = System.Drawing.Color.Green;
            this.JajniLewyCheck.Location = new System.Drawing.Point(8, -4);
            this.JajniLewyCheck.Name = "JajniLewyCheck";
            this.JajniLewyCheck.Size = new System.Drawing.Size(238, 24);
            this.JajniLewyCheck.TabIndex = 1;
            this.JajniLewyCheck.Text = "Jajnik lewy - przepływy naczyniowe";
            this.JajniLewyCheck.CheckedChanged += new System.EventHandler(this.JajniLewyCheck_CheckedChanged);
            // 
            // JajnikLewyInne
            // 
            this.JajnikLewyInne.Location = new System.Drawing.Point(16, 376);
            this.JajnikLewyInne.Name = "JajnikLewyInne";
            this.JajnikLewyInne.Size = new System.Drawing.Size(448, 312);
            this.JajnikLewyInne.TabIndex = 2;
            // 
            // Page8
            // 
            this.Controls.Add(this.JajnikLewyInne);
            this.Controls.Add(this.JajniLewyCheck);
            this.Controls.Add(this.JajnikLewyGroup);
            this.Name = "Page8";
            this.Size = new System.Drawing.Size(464, 688);
            this.JajnikLewyGroup.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        private void JajniLewyCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only the group is toggled. The checkbox is added to Controls before the group, so it
            // sits in front of the group and over the group's caption.
            JajnikLewyGroup.Enabled = JajniLewyCheck.Checked;
        }
	}
}
