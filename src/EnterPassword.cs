/*
 * Modal prompt that checks the typed text against the framework password from PasswordManager and
 * either closes with OK, keeps itself open for another try, or closes with Cancel, depending on
 * the hint dialog's answer. Cancel and Esc close it with Cancel through btn_Cancel's DialogResult
 * and CancelButton.
 */
using System;
using System.Windows.Forms;
using Alririo.Empowering.Framework.PasswordSetting;

namespace eLock
{
    /// <summary>
    /// Asks for the framework password. OK with the right password gives DialogResult.OK. A wrong
    /// password shows the hint dialog: Retry asks again, OK ends the prompt with Cancel.
    /// </summary>
    public class EnterPassword : Alririo.Empowering.Windows.Forms.Dialog
    {
        private Alririo.Empowering.Windows.Forms.Label label_Desp;
        private Alririo.Empowering.Windows.Forms.TextBox txtBox_Password;
        private Alririo.Empowering.Windows.Forms.Button btn_OK;
        private Alririo.Empowering.Windows.Forms.Button btn_Cancel;

        public EnterPassword()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(EnterPassword));
            this.label_Desp = new Alririo.Empowering.Windows.Forms.Label();
            this.txtBox_Password = new Alririo.Empowering.Windows.Forms.TextBox();
            this.btn_OK = new Alririo.Empowering.Windows.Forms.Button();
            this.btn_Cancel = new Alririo.Empowering.Windows.Forms.Button();
            this.SuspendLayout();
            this.label_Desp.Location = new System.Drawing.Point(12, 12);
            this.label_Desp.Name = "label_Desp";
            this.label_Desp.Size = new System.Drawing.Size(260, 20);
            this.label_Desp.Text = resources.GetString("label_Desp.Text");
            this.txtBox_Password.Location = new System.Drawing.Point(12, 36);
            this.txtBox_Password.Name = "txtBox_Password";
            this.txtBox_Password.PasswordChar = '*';
            this.txtBox_Password.Size = new System.Drawing.Size(260, 20);
            this.txtBox_Password.TabIndex = 0;
            this.btn_OK.ForeColor = System.Drawing.Color.White;
            this.btn_OK.Location = new System.Drawing.Point(116, 68);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 24);
            this.btn_OK.TabIndex = 1;
            this.btn_OK.Text = resources.GetString("btn_OK.Text");
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.ForeColor = System.Drawing.Color.White;
            this.btn_Cancel.Location = new System.Drawing.Point(197, 68);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 24);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = resources.GetString("btn_Cancel.Text");
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(284, 104);
            this.Controls.Add(this.label_Desp);
            this.Controls.Add(this.txtBox_Password);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.Name = "EnterPassword";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = resources.GetString("$this.Text");
            this.ResumeLayout(false);
        }

        private void btn_OK_Click(object sender, System.EventArgs e)
        {
            // A new manager on each click reads the stored password afresh, so a change made while
            // the prompt is open counts.
            PasswordManager mPasswordManager = new PasswordManager();
            if (txtBox_Password.Text == mPasswordManager.ReadPassword())
            {
                // Setting DialogResult on a modal form closes it, and the return skips the hint
                // dialog.
                DialogResult = DialogResult.OK;
                return;
            }

            eLock2.InformationDialog dlgHint = new eLock2.InformationDialog(mPasswordManager.ReadPasswordHint());
            if (dlgHint.ShowDialog(this) == DialogResult.Retry)
            {
                // DialogResult is left unset, so the prompt stays open with an empty box for the
                // next attempt.
                txtBox_Password.Text = "";
                txtBox_Password.Focus();
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }
    }
}
