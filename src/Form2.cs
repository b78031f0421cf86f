/*
 * Hidden window that turns each WM_DEVICECHANGE message into an OnDeviceChangeUpdate event and
 * holds resource texts in public labels for other classes to read.
 */
using System;
using System.Windows.Forms;

namespace eLock
{
    /// <summary>
    /// Hidden form created with the plugin and the widget. Its labels hold the tooltip and widget
    /// texts, and it raises OnDeviceChangeUpdate when a device is added or removed.
    /// </summary>
    public class Form2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The Windows message sent when devices arrive or are removed.
        /// </summary>
        const int WM_DEVICECHANGE = 0x219;

        public event EventHandler OnDeviceChangeUpdate;

        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label_Lockall;
        public System.Windows.Forms.Label label_UnlockAll;

        public Form2()
        {
            InitializeComponent();
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_DEVICECHANGE)
            {
                if (OnDeviceChangeUpdate != null)
                {
                    OnDeviceChangeUpdate(this, new EventArgs());
                }
            }
            // Passed on after the event, so default handling of every message still runs.
            base.WndProc(ref m);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form2));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_Lockall = new System.Windows.Forms.Label();
            this.label_UnlockAll = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.label1.Name = "label1";
            this.label1.Text = resources.GetString("label1.Text");
            this.label2.Name = "label2";
            this.label2.Text = resources.GetString("label2.Text");
            this.label3.Name = "label3";
            this.label3.Text = resources.GetString("label3.Text");
            this.label4.Name = "label4";
            this.label4.Text = resources.GetString("label4.Text");
            this.label_Lockall.Name = "label_Lockall";
            this.label_Lockall.Text = resources.GetString("label_Lockall.Text");
            this.label_UnlockAll.Name = "label_UnlockAll";
            this.label_UnlockAll.Text = resources.GetString("label_UnlockAll.Text");
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label_Lockall);
            this.Controls.Add(this.label_UnlockAll);
            this.Name = "Form2";
            this.ShowInTaskbar = false;
            this.Text = "Form2";
            this.ResumeLayout(false);
        }
    }
}
