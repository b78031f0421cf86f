/*
 * Shows a top-most dialog with a hint and two buttons, reporting OK or Retry to the caller through
 * DialogResult; each click handler sets that result and then disposes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Alririo.Empowering.Windows.Forms;

namespace eLock2
{
    public class InformationDialog : Dialog
    {
        private Alririo.Empowering.Windows.Forms.Button btn_Retry;
        /// <summary>
        /// Wired to btnOK_Click, so this button reports OK.
        /// </summary>
        private Alririo.Empowering.Windows.Forms.Button button2;
        private Alririo.Empowering.Windows.Forms.Label label_Hint;
        
        private Container components = null;
        
        public InformationDialog(string Hint)
        {

            InitializeComponent();
            // Must follow InitializeComponent, which loads the label text from resources; a null
            // Hint gives just "Hint: ".
            this.label_Hint.Text = "Hint: " + Hint;
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InformationDialog));
            this.btn_Retry = new Alririo.Empowering.Windows.Forms.Button();
            this.button2 = new Alririo.Empowering.Windows.Forms.Button();
            this.label_Hint = new Alririo.Empowering.Windows.Forms.Label();
            this.SuspendLayout();
    		// 
    		// m_btnClose
    		// 
    		this.m_btnClose.AccessibleDescription = resources.GetString("$this.m_btnClose.AccessibleDescription");
    		this.m_btnClose.AccessibleName = resources.GetString("$this.m_btnClose.AccessibleName");
    		this.m_btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.m_btnClose.Anchor")));
    		this.m_btnClose.Name = "m_btnClose";
    		// 
    		// m_btnHelp
    		// 
    		this.m_btnHelp.AccessibleDescription = resources.GetString("$this.m_btnHelp.AccessibleDescription");
    		this.m_btnHelp.AccessibleName = resources.GetString("$this.m_btnHelp.AccessibleName");
    		this.m_btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.m_btnHelp.Anchor")));
    		this.m_btnHelp.Name = "m_btnHelp";
    		// 
    		// m_btnMin
    		// 
    		this.m_btnMin.AccessibleDescription = resources.GetString("$this.m_btnMin.AccessibleDescription");
    		this.m_btnMin.AccessibleName = resources.GetString("$this.m_btnMin.AccessibleName");
    		this.m_btnMin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("$this.m_btnMin.Anchor")));
    		this.m_btnMin.Name = "m_btnMin";
    		// 
    		// btn_Retry
    		// 
    		this.btn_Retry.AccessibleDescription = resources.GetString("btn_Retry.AccessibleDescription");
    		this.btn_Retry.AccessibleName = resources.GetString("btn_Retry.AccessibleName");
    		this.btn_Retry.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Retry.Anchor")));
    		this.btn_Retry.AutoResizeWithText = true;
    		this.btn_Retry.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(237)), ((System.Byte)(242)));
    		this.btn_Retry.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Retry.BackgroundImage")));
    		this.btn_Retry.DisableTextColor = System.Drawing.Color.FromArgb(((System.Byte)(231)), ((System.Byte)(242)), ((System.Byte)(247)));
    		this.btn_Retry.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Retry.Dock")));
    		this.btn_Retry.Enabled = ((bool)(resources.GetObject("btn_Retry.Enabled")));
    		this.btn_Retry.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Retry.FlatStyle")));
    		this.btn_Retry.Font = ((System.Drawing.Font)(resources.GetObject("btn_Retry.Font")));
    		this.btn_Retry.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
    		this.btn_Retry.Image = ((System.Drawing.Bitmap)(resources.GetObject("btn_Retry.Image")));
    		this.btn_Retry.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Retry.ImageAlign")));
    		this.btn_Retry.ImageIndex = ((int)(resources.GetObject("btn_Retry.ImageIndex")));
    		this.btn_Retry.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Retry.ImeMode")));
    		this.btn_Retry.Location = ((System.Drawing.Point)(resources.GetObject("btn_Retry.Location")));
    		this.btn_Retry.Name = "btn_Retry";
    		this.btn_Retry.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Retry.RightToLeft")));
    		this.btn_Retry.Size = ((System.Drawing.Size)(resources.GetObject("btn_Retry.Size")));
    		this.btn_Retry.TabIndex = ((int)(resources.GetObject("btn_Retry.TabIndex")));
    		this.btn_Retry.Text = resources.GetString("btn_Retry.Text");
    		this.btn_Retry.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Retry.TextAlign")));
    		this.btn_Retry.TextRendering = System.Drawing.Text.TextRenderingHint.SystemDefault;
    		this.btn_Retry.Visible = ((bool)(resources.GetObject("btn_Retry.Visible")));
    		this.btn_Retry.Click += new System.EventHandler(this.btnRetry_Click);
    		// 
    		// button2
    		// 
    		this.button2.AccessibleDescription = resources.GetString("button2.AccessibleDescription");
    		this.button2.AccessibleName = resources.GetString("button2.AccessibleName");
    		this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button2.Anchor")));
    		this.button2.AutoResizeWithText = true;
    		this.button2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(237)), ((System.Byte)(242)));
    		this.button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button2.BackgroundImage")));
    		this.button2.DisableTextColor = System.Drawing.Color.FromArgb(((System.Byte)(231)), ((System.Byte)(242)), ((System.Byte)(247)));
    		this.button2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button2.Dock")));
    		this.button2.Enabled = ((bool)(resources.GetObject("button2.Enabled")));
    		this.button2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button2.FlatStyle")));
    		this.button2.Font = ((System.Drawing.Font)(resources.GetObject("button2.Font")));
    		this.button2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
    		this.button2.Image = ((System.Drawing.Bitmap)(resources.GetObject("button2.Image")));
    		this.button2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.ImageAlign")));
    		this.button2.ImageIndex = ((int)(resources.GetObject("button2.ImageIndex")));
    		this.button2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button2.ImeMode")));
    		this.button2.Location = ((System.Drawing.Point)(resources.GetObject("button2.Location")));
    		this.button2.Name = "button2";
    		this.button2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button2.RightToLeft")));
    		this.button2.Size = ((System.Drawing.Size)(resources.GetObject("button2.Size")));
    		this.button2.TabIndex = ((int)(resources.GetObject("button2.TabIndex")));
    		this.button2.Text = resources.GetString("button2.Text");
    		this.button2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button2.TextAlign")));
    		this.button2.TextRendering = System.Drawing.Text.TextRenderingHint.SystemDefault;
    		this.button2.Visible = ((bool)(resources.GetObject("button2.Visible")));
    		this.button2.Click += new System.EventHandler(this.btnOK_Click);
    		// 
    		// label_Hint
    		// 
    		this.label_Hint.AccessibleDescription = resources.GetString("label_Hint.AccessibleDescription");
    		this.label_Hint.AccessibleName = resources.GetString("label_Hint.AccessibleName");
    		this.label_Hint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Hint.Anchor")));
    		this.label_Hint.AutoSize = ((bool)(resources.GetObject("label_Hint.AutoSize")));
    		this.label_Hint.BackColor = System.Drawing.Color.Transparent;
    		this.label_Hint.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Hint.Dock")));
    		this.label_Hint.DrawLine = false;
    		this.label_Hint.Enabled = ((bool)(resources.GetObject("label_Hint.Enabled")));
    		this.label_Hint.Font = ((System.Drawing.Font)(resources.GetObject("label_Hint.Font")));
    		this.label_Hint.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
    		this.label_Hint.Image = ((System.Drawing.Image)(resources.GetObject("label_Hint.Image")));
    		this.label_Hint.Image2 = null;
    		this.label_Hint.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Hint.ImageAlign")));
    		this.label_Hint.ImageCount = 0;
    		this.label_Hint.ImageIndex = ((int)(resources.GetObject("label_Hint.ImageIndex")));
    		this.label_Hint.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Hint.ImeMode")));
    		this.label_Hint.Location = ((System.Drawing.Point)(resources.GetObject("label_Hint.Location")));
    		this.label_Hint.Name = "label_Hint";
    		this.label_Hint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Hint.RightToLeft")));
    		this.label_Hint.Size = ((System.Drawing.Size)(resources.GetObject("label_Hint.Size")));
    		this.label_Hint.TabIndex = ((int)(resources.GetObject("label_Hint.TabIndex")));
    		this.label_Hint.Text = resources.GetString("label_Hint.Text");
    		this.label_Hint.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Hint.TextAlign")));
    		this.label_Hint.Visible = ((bool)(resources.GetObject("label_Hint.Visible")));
    		// 
    		// InformationDialog
    		// 
    		this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
    		this.AccessibleName = resources.GetString("$this.AccessibleName");
    		this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
    		this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
    		this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
    		this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
    		this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
    		this.CaptionIcon = ((System.Drawing.Bitmap)(resources.GetObject("$this.CaptionIcon")));
    		this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
    		this.Controls.Add(this.label_Hint);
    		this.Controls.Add(this.button2);
    		this.Controls.Add(this.btn_Retry);
    		this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
    		this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
    		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
    		this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
    		this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
    		this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
    		this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
    		this.Name = "InformationDialog";
    		this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
    		this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
    		this.Text = resources.GetString("$this.Text");
    		this.TopMost = true;
    		this.Controls.SetChildIndex(this.m_btnClose, 0);
    		this.Controls.SetChildIndex(this.m_btnMin, 0);
    		this.Controls.SetChildIndex(this.m_btnHelp, 0);
    		this.Controls.SetChildIndex(this.btn_Retry, 0);
    		this.Controls.SetChildIndex(this.button2, 0);
    		this.Controls.SetChildIndex(this.label_Hint, 0);
    		this.ResumeLayout(false);

        }
        
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Dispose();
        }
        
        private void btnRetry_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Retry;
            this.Dispose();
        }
    }
}
