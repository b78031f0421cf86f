// A short example of the host framework's part: it creates the plug-in through IPlugin and shows
// what the plug-in offers (header, page with its function buttons, tooltip, help and widget).
// Nothing else of the host framework is rebuilt here.
using System;
using System.Drawing;
using System.Windows.Forms;
using Alririo.Empowering.Framework.Interface;

namespace HostExample
{
    /// <summary>
    /// Builds the whole window in the constructor from what the plug-in reports: a header, then a
    /// page with its button column and a widget button only if AppFeatures lists Page or Shortcut,
    /// and a footer whose tooltip line follows the plug-in's update event.
    /// </summary>
    public class HostForm : Form
    {
        private readonly IPlugin plugin;
        private readonly Label tooltipLine = new Label();
        /// <summary>
        /// Stays null unless the plug-in has the Page feature, which is why OnFormClosed checks it
        /// before disposing.
        /// </summary>
        private UserControl page;
        /// <summary>
        /// Starts false, so the first click on the widget button calls ShowWidget.
        /// </summary>
        private bool widgetShown;

        public HostForm(IPlugin plugin)
        {
            this.plugin = plugin;
            Text = "Alririo Empowering Technology";
            ClientSize = new Size(740, 520);

            FlowLayoutPanel header = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 56 };
            header.Controls.Add(new PictureBox { Image = plugin.AppFormImage, SizeMode = PictureBoxSizeMode.AutoSize });
            header.Controls.Add(new PictureBox { Image = plugin.AppFormTextImage, SizeMode = PictureBoxSizeMode.AutoSize });
            // Uses the second comma-separated field of the first Version entry, so "a,b" shows
            // "b"; an empty Version or an entry with no comma throws here and the form is never
            // built.
            header.Controls.Add(new Label { Text = plugin.AppName + "  " + plugin.Version[0].Split(',')[1], AutoSize = true, Padding = new Padding(0, 18, 0, 0) });

            FlowLayoutPanel footer = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            Button help = new Button { Text = "Help", Width = 80 };
            help.Click += delegate { plugin.LaunchHelp(); };
            footer.Controls.Add(help);
            // The same Shortcut check in OnFormClosed decides whether CloseWidget is called, so
            // the two must stay in step.
            if (plugin.AppFeatures.Contains(AppFeature.Shortcut))
            {
                Button widget = new Button { Text = "Widget", Width = 80 };
                widget.Click += delegate { ToggleWidget(); };
                footer.Controls.Add(widget);
            }
            tooltipLine.AutoSize = true;
            tooltipLine.Padding = new Padding(8, 6, 0, 0);
            footer.Controls.Add(tooltipLine);

            if (plugin.AppFeatures.Contains(AppFeature.Page))
            {
                // The 150-pixel left column is why the page is placed at x 160, just to its right,
                // and y 60 keeps it below the 56-pixel header.
                FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Left, Width = 150, FlowDirection = FlowDirection.TopDown };
                foreach (Control button in plugin.AppFuncBtns)
                    buttons.Controls.Add(button);
                page = plugin.AppPage;
                page.Location = new Point(160, 60);
                // ShowPage runs before the page is added to the form.
                plugin.ShowPage();
                Controls.Add(page);
                Controls.Add(buttons);
            }
            // Docking is laid out from the last-added control back, so the header and footer,
            // added after the page and buttons, claim the full width first and the button column
            // docks left in the space between them.
            Controls.Add(header);
            Controls.Add(footer);

            // The event only updates later tooltip changes, so the next line sets the starting
            // text.
            plugin.OnUpdateApp += delegate { tooltipLine.Text = plugin.Tooltip; };
            tooltipLine.Text = plugin.Tooltip;
        }

        private void ToggleWidget()
        {
            if (widgetShown)
                plugin.HideWidget();
            else
                plugin.ShowWidget();
            // The flag flips after the call and is the host's own record, so it can drift from the
            // widget if the widget is shown or closed another way.
            widgetShown = !widgetShown;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (page != null)
                page.Dispose();
            if (plugin.AppFeatures.Contains(AppFeature.Shortcut))
                plugin.CloseWidget();
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for its dialogs and message loop.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.Run(new HostForm(new eLock.eLockPlugin()));
        }
    }
}
