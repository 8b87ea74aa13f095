/*
 * A user control that shows a Jajnik editor inside a bold group box captioned "Jajnik prawy", with
 * a check box placed above the group's top edge. The public fields let the host read and set these
 * controls. The constructor only builds the layout, and Dispose releases the designer container
 * before the base control.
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
	/// Summary description for Page4.
	/// </summary>
	public class Page4 : UserControl
	{
    public GroupBox JajnikPrawyGroup;
    public Jajnik   JajnikPrawy;
    /// <summary>
    /// Starts unchecked, and no handler is attached in this class, so its state has no effect on
    /// the Jajnik editor here.
    /// </summary>
    public CheckBox checkBoxWidacPR;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private Container components = null;

		public Page4()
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
				// InitializeComponent never creates components, so it stays null and this check is
				// what keeps Dispose from throwing.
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
      this.JajnikPrawyGroup = new System.Windows.Forms.GroupBox();
      this.JajnikPrawy = new Lormebex.Ginekologia.Jajnik();
      this.checkBoxWidacPR = new System.Windows.Forms.CheckBox();
      this.JajnikPrawyGroup.SuspendLayout();
      this.SuspendLayout();
      // 
      // JajnikPrawyGroup
      // 
      this.JajnikPrawyGroup.Controls.Add(this.JajnikPrawy);
      this.JajnikPrawyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.JajnikPrawyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.JajnikPrawyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
      this.JajnikPrawyGroup.Location = new System.Drawing.Point(0, 16);
      this.JajnikPrawyGroup.Name = "JajnikPrawyGroup";
      this.JajnikPrawyGroup.Size = new System.Drawing.Size(752, 848);
      this.JajnikPrawyGroup.TabIndex = 0;
      this.JajnikPrawyGroup.TabStop = false;
      this.JajnikPrawyGroup.Text = "Jajnik prawy";
      // 
      // JajnikPrawy
      // 
      this.JajnikPrawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.JajnikPrawy.ForeColor = System.Drawing.SystemColors.ControlText;
      this.JajnikPrawy.Location = new System.Drawing.Point(8, 16);
      this.JajnikPrawy.Name = "JajnikPrawy";
      this.JajnikPrawy.Size = new System.Drawing.Size(736, 824);
      this.JajnikPrawy.TabIndex = 0;
      // 
      // checkBoxWidacPR
      // 
      this.checkBoxWidacPR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.checkBoxWidacPR.ForeColor = System.Drawing.Color.Green;
      this.checkBoxWidacPR.Location = new System.Drawing.Point(8, 8);
      this.checkBoxWidacPR.Name = "checkBoxWidacPR";
      this.checkBoxWidacPR.Size = new System.Drawing.Size(188, 24);
      this.checkBoxWidacPR.TabIndex = 1;
      this.checkBoxWidacPR.Text = "Uwidoczniono jajnik prawy";
      // 
      // Page4
      // 
      this.Controls.Add(this.checkBoxWidacPR);
      this.Controls.Add(this.JajnikPrawyGroup);
      this.Name = "Page4";
      this.Size = new System.Drawing.Size(752, 872);
      this.JajnikPrawyGroup.ResumeLayout(false);
      this.ResumeLayout(false);
    }
		#endregion
	}

}
