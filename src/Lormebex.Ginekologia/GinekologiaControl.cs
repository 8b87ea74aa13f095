/*
 * Hosts every examination page in one scrolling panel, stacked top to bottom as Top-docked
 * controls. The pages are public fields reachable from outside, and this control adds no behaviour
 * beyond layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Ginekologia
{
    /// <summary>
    /// Strony badania narządu rodnego, jedna pod drugą w kolejności opisu.
    /// </summary>
    public class GinekologiaControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Screen order comes from the order the pages are added to PagesPanel, not from these
        /// declarations: top to bottom it runs Page1, Page2, Page3, Page9, Page4, Page7, Page5,
        /// Page8, Page6, PageSuma, matching the TabIndex values.
        /// </summary>
        public Page1 Page1;
        public Page2 Page2;
        public Page3 Page3;
        public Page4 Page4;
        public Page5 Page5;
        public Page6 Page6;
        public Page7 Page7;
        public Page8 Page8;
        public Page9 Page9;
        public PageSuma PageSuma;
        /// <summary>
        /// AutoScroll lets the stack scroll when it is taller than the control. Page2 alone is 728
        /// pixels high, against the 560 set for this control.
        /// </summary>
        private System.Windows.Forms.Panel PagesPanel;
        private System.ComponentModel.Container components = null;

        public GinekologiaControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Child pages are disposed by the base Control disposal, so only the components
            // container is handled here.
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
            this.Page1 = new Lormebex.Ginekologia.Page1();
            this.Page2 = new Lormebex.Ginekologia.Page2();
            this.Page3 = new Lormebex.Ginekologia.Page3();
            this.Page4 = new Lormebex.Ginekologia.Page4();
            this.Page5 = new Lormebex.Ginekologia.Page5();
            this.Page6 = new Lormebex.Ginekologia.Page6();
            this.Page7 = new Lormebex.Ginekologia.Page7();
            this.Page8 = new Lormebex.Ginekologia.Page8();
            this.Page9 = new Lormebex.Ginekologia.Page9();
            this.PageSuma = new Lormebex.Ginekologia.PageSuma();
            this.PagesPanel = new System.Windows.Forms.Panel();
            this.PagesPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PagesPanel
            // 
            this.PagesPanel.AutoScroll = true;
            this.PagesPanel.Controls.Add(this.PageSuma);
            this.PagesPanel.Controls.Add(this.Page6);
            this.PagesPanel.Controls.Add(this.Page8);
            this.PagesPanel.Controls.Add(this.Page5);
            this.PagesPanel.Controls.Add(this.Page7);
            this.PagesPanel.Controls.Add(this.Page4);
            this.PagesPanel.Controls.Add(this.Page9);
            this.PagesPanel.Controls.Add(this.Page3);
            this.PagesPanel.Controls.Add(this.Page2);
            this.PagesPanel.Controls.Add(this.Page1);
            this.PagesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PagesPanel.Name = "PagesPanel";
            this.PagesPanel.TabIndex = 0;
            // 
            // Page1
            // 
            this.Page1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Page1.Name = "Page1";
            this.Page1.TabIndex = 0;
            // 
            // Page2
            // 
            this.Page2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Page2.Name = "Page2";
            this.Page2.TabIndex = 1;
            // 
            // Page3
            // 
            this.Page3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Page3.Name = "Page3";
            this.Page3.TabIndex = 2;
            // 
            // Page9
            // 
            this.Page9.Dock = System.Windows.Forms.DockStyle.Top;
            this.Page9.Name = "Page9";
            this.Page9.TabIndex = 3;
            // 
            // Page4
            // 
            this.Page4.Dock = System.Windows.Forms.DockStyle.Top;
            this.Page4.Name = "Page4";
            this.Page4.TabIndex = 4;
            // 
            // Page7
            // 
            this.Page7.Dock = System.Windows.Forms.DockStyle.Top;
            this.Page7.Name = "Page7";
            this.Page7.TabIndex = 5;
            // 
            // Page5
            // 
            this.Page5.Dock = System.Windows.Forms.DockStyle.Top;
            this.Page5.Name = "Page5";
            this.Page5.TabIndex = 6;
            // 
            // Page8
            // 
            this.Page8.Dock = System.Windows.Forms.DockStyle.Top;
            this.Page8.Name = "Page8";
            this.Page8.TabIndex = 7;
            // 
            // Page6
            // 
            this.Page6.Dock = System.Windows.Forms.DockStyle.Top;
            this.Page6.Name = "Page6";
            this.Page6.TabIndex = 8;
            // 
            // PageSuma
            // 
            this.PageSuma.Dock = System.Windows.Forms.DockStyle.Top;
            this.PageSuma.Name = "PageSuma";
            this.PageSuma.TabIndex = 9;
            // 
            // GinekologiaControl
            // 
            this.Controls.Add(this.PagesPanel);
            this.Name = "GinekologiaControl";
            this.Size = new System.Drawing.Size(776, 560);
            this.PagesPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
