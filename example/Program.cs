// The host's part: loads the module, shows its pages, fills them from the data and prints the report.
using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Ginekologia;
using Lormebex.Printing;

static class Program
{
    [STAThread]
    static void Main()
    {
        // The module supplies both the editing control shown in the main window and the data the
        // report is rendered from.
        GinekologiaModule module = new GinekologiaModule();
        Form form = new Form();
        form.Text = module.ToString();
        form.Size = new Size(820, 700);
        module.Control.Dock = DockStyle.Fill;
        Button report = new Button();
        report.Text = "Raport";
        report.Dock = DockStyle.Bottom;
        // Each click calls GetData before rendering, then opens a new owned, non-modal window, so
        // several report windows can be open at once.
        report.Click += delegate
        {
            module.GetData();
            Form view = new Form();
            view.Text = "Raport";
            view.Size = new Size(700, 600);
            TextBox text = new TextBox();
            text.Multiline = true;
            text.ReadOnly = true;
            text.ScrollBars = ScrollBars.Both;
            text.Dock = DockStyle.Fill;
            // A multiline TextBox breaks lines only on the platform newline, so each bare \n in
            // the rendered text is widened here.
            text.Text = module.Data.FillRender(new Render()).ToString().Replace("\n", Environment.NewLine);
            view.Controls.Add(text);
            // Clears the whole-text selection a focused TextBox gets when shown, leaving the caret
            // at the start.
            view.Shown += delegate { text.Select(0, 0); };
            view.Show(form);
        };
        // Docking runs in reverse order of addition, so adding the fill control first lets the
        // bottom button claim its strip and the pages fill the rest.
        form.Controls.Add(module.Control);
        form.Controls.Add(report);
        // SetData runs once, before the message loop starts.
        module.SetData();
        form.FormClosed += delegate { module.Dispose(true); };
        Application.Run(form);
    }
}
