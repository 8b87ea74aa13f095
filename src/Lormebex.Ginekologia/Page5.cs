/*
 * A user control that shows a Jajnik editor inside a group box captioned "Jajnik lewy", with a
 * check box at the top edge. The public fields let the host read and set the controls. The
 * constructor only builds the layout, and Dispose releases the designer container before the base
 * control.
 */
#region Using directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Common;
#endregion
namespace Lormebex.Ginekologia
{
	/// <summary>
	/// Summary description for Page5.
	/// </summary>
	public class Page5 : UserControl
	{
    public GroupBox JajnikLewyGroup;
    public Jajnik JajnikLewy;
    /// <summary>
    /// Starts checked, unlike the check box on Page4; no handler is attached, so toggling it does
    /// not enable or disable JajnikLewy.
    /// </summary>
    public CheckBox checkBoxLWUW;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private Container components = null;

		public Page5()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is never assigned in this class, so it stays null and Dispose skips
				// it.
				if(components != null)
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
      this.JajnikLewy = new Lormebex.Ginekologia.Jajnik();
      this.checkBoxLWUW = new System.Windows.Forms.CheckBox();
      this.JajnikLewyGroup.SuspendLayout();
      this.SuspendLayout();
      // 
      // JajnikLewyGroup
      // 
      this.JajnikLewyGroup.Controls.Add(this.JajnikLewy);
      this.JajnikLewyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.JajnikLewyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.JajnikLewyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.JajnikLewyGroup.Location = new System.Drawing.Point(0, 8);
      this.JajnikLewyGroup.Name = "JajnikLewyGroup";
      this.JajnikLewyGroup.Size = new System.Drawing.Size(752, 848);
      this.JajnikLewyGroup.TabIndex = 0;
      this.JajnikLewyGroup.TabStop = false;
      this.JajnikLewyGroup.Text = "Jajnik lewy";
      // 
      // JajnikLewy
      // 
      this.JajnikLewy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.JajnikLewy.ForeColor = System.Drawing.SystemColors.ControlText;
      this.JajnikLewy.Location = new System.Drawing.Point(8, 16);
      this.JajnikLewy.Name = "JajnikLewy";
      this.JajnikLewy.Size = new System.Drawing.Size(736, 824);
      this.JajnikLewy.TabIndex = 0;
      // 
      // checkBoxLWUW
      // 
      this.checkBoxLWUW.Checked = true;
      this.checkBoxLWUW.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBoxLWUW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.checkBoxLWUW.ForeColor = System.Drawing.Color.Green;
      this.checkBoxLWUW.Location = new System.Drawing.Point(8, 0);
      this.checkBoxLWUW.Name = "checkBoxLWUW";
      this.checkBoxLWUW.Size = new System.Drawing.Size(174, 24);
      this.checkBoxLWUW.TabIndex = 1;
      this.checkBoxLWUW.Text = "Uwidoczniono jajnik lewy";
      // 
      // Page5
      // 
      this.Controls.Add(this.checkBoxLWUW);
      this.Controls.Add(this.JajnikLewyGroup);
      this.Name = "Page5";
      this.Size = new System.Drawing.Size(752, 864);
      this.JajnikLewyGroup.ResumeLayout(false);
      this.ResumeLayout(false);
    }
		#endregion
	}
}
