/*
 * Holds a settings panel that edits a global lock hotkey and an auto-lock on/off state and timer,
 * kept as values under the Express\Hotkey and Express\AutoLock keys of HKLM\Software. The
 * constructor picks the mode. In managed mode, or for a non-administrator, the controls are
 * locked. An administrator in express mode gets both keys created and the stored values loaded
 * into the controls. The key-up handler turns a Ctrl + Alt + key press into the stored hotkey, and
 * Delete, Backspace or a lone modifier clears it. Each registry write is followed by a SendMessage
 * to the monitor window, found by its title, with a code that says what changed, and window
 * message 0x315 makes the panel re-check its mode while running.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using Alririo.Empowering;
using Alririo.Empowering.Framework.Interface;
using System.Runtime.InteropServices;
using Alririo.Empowering.Framework.PasswordSetting;
using System.Security.AccessControl;
using LockCommon;

namespace eLock
{
    public class UserCTL_Setting : Alririo.Empowering.Windows.Forms.UserControl
    {
        /// <summary>
        /// HotKeyData holds a Keys code, whose numeric value is the virtual-key code the vk
        /// parameter takes.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool RegisterHotKey(System.IntPtr hWnd, int id, int fsModifiers, int vk);
        [DllImport("user32.dll")]
        public static extern bool UnregisterHotKey(System.IntPtr hWnd, int id);
        /// <summary>
        /// Message id for every notification sent to the monitor window; the third argument carries
        /// the event code: 0x44 after the hotkey is cleared, 0x12 after a new one is saved, 0x13
        /// after the auto-lock state or timer is written.
        /// </summary>
        const int WM_ELOCKWNDMSG = 0xC2EA;
        [DllImport("awcomm.dll")]
        public static extern int fnIsManaged();

        private Alririo.Empowering.Windows.Forms.Label label_Exp_Desp1;
        private Alririo.Empowering.Windows.Forms.Label label_Exp_Desp2;
        private Alririo.Empowering.Windows.Forms.Label label_Exp_Desp4;
        private Alririo.Empowering.Windows.Forms.CheckBox checkBox_SetAutoLock;
        private Alririo.Empowering.Windows.Forms.Label label_Exp_Desp6;

        private System.ComponentModel.Container components = null;
        /// <summary>
        /// True between a KeyDown and the key-up that saves a hotkey; while it is false the key-up
        /// handler only moves focus, except for Delete and Backspace.
        /// </summary>
        private bool bSetNewHotKey = true;
        private bool bTimerChange = false;
        private bool bAutoLockChange = false;
        private bool bHotKeyChange = false;
        /// <summary>
        /// Timer text read from the registry, raised to "1" if lower before it is parsed into the
        /// spinner.
        /// </summary>
        private string strAutoLockMins;
        private Alririo.Empowering.Windows.Forms.TextBox txtBox_NewHotKey;
        /// <summary>
        /// Scratch values for one accepted combination, written to the registry as strings and then
        /// reset to 0.
        /// </summary>
        private int HotKeyModifiers = 0;
        private int HotKeyData = 0;
        private clsRegistry instRegistry = new clsRegistry();
        /// <summary>
        /// Display text of the last saved hotkey, put back into the box when a rejected combination
        /// is typed; empty after a clear, null if no HotKeyValue was loaded.
        /// </summary>
        private string strHotkeyOrig = null;
        private Alririo.Empowering.Windows.Forms.NumericUpDown numericUpDown_AutoLock;
        private Alririo.Empowering.Windows.Forms.PictureBox picBox_SpLin;
        private Alririo.Empowering.Windows.Forms.PictureBox pictureBox1;
        private Alririo.Empowering.Windows.Forms.Label label_Wait;
        /// <summary>
        /// Looked up once here, but each handler below looks the window up again at every send, so
        /// a monitor started after construction is still reached.
        /// </summary>
        private int eLock2MonitorWnd;

        public UserCTL_Setting()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            SetComponentStyle();
            // Managed mode and non-administrators both get locked controls, and DisableButton also
            // forces AutoLockState to 0; only an administrator in express mode loads the stored
            // values.
            if (instRegistry.CheckCurrentNodeManaged())//if current is enterprise mode 
            {
                DisableButton();
            }
            else // Express mode
            {
                //Check administrator privilege
                if (instRegistry.CheckAdminPrivil())
                {
                    // Both subkeys are created first so the OpenSubKey calls below find them on a
                    // first run; CreateSubKey leaves an existing key and its values as they are.
                    RegistryKey softwareKey = Registry.LocalMachine.OpenSubKey("Software", true);
                    softwareKey.CreateSubKey(@"alririo\Alririo eLock Management\Express\Hotkey").Close();
                    softwareKey.CreateSubKey(@"alririo\Alririo eLock Management\Express\AutoLock").Close();
                    RegistryKey AutoLockSubkey = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\Express\AutoLock", true);
                    RegistryKey HotkeySubkey = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\Express\Hotkey", true);
                    
                    //load HotKey from registry
                    if (HotkeySubkey.GetValue("HotKeyValue") == null)
                        txtBox_NewHotKey.Text = "";
                    else
                    {
                        txtBox_NewHotKey.Text = HotkeySubkey.GetValue("HotKeyValue").ToString();
                        strHotkeyOrig = txtBox_NewHotKey.Text;
                    }

                    //load auto lock timer from registry
                    if (AutoLockSubkey.GetValue("AutoLockTimer") != null)
                        strAutoLockMins = AutoLockSubkey.GetValue("AutoLockTimer").ToString();
                    else
                        strAutoLockMins = "1"; //default time

                    // The spinner's Minimum is 1 and a lower Value throws, so a stored "0" or
                    // negative text becomes "1" first; Convert.ToInt32 throws on text that is not
                    // a whole number.
                    if (Convert.ToInt32(strAutoLockMins) < 1)
                        strAutoLockMins = "1"; //default time
                    // ValueChanged is already wired, so if the loaded value differs from the
                    // designer's 1 this runs SetAutoLockTimer, which writes the same value back
                    // and sends 0x13.
                    numericUpDown_AutoLock.Value = Convert.ToInt32(strAutoLockMins);

                    //load auto lock state from registry
                    if (AutoLockSubkey.GetValue("AutoLockState") != null)
                    {
                        // AutoLockState is written as an integer and ToString gives "1" or "0";
                        // any other value leaves the box as it is. Setting Checked to true fires
                        // CheckedChanged, which rewrites the state and notifies the monitor.
                        if (AutoLockSubkey.GetValue("AutoLockState").ToString().Equals("1"))
                            checkBox_SetAutoLock.Checked = true;
                        if (AutoLockSubkey.GetValue("AutoLockState").ToString().Equals("0"))
                            checkBox_SetAutoLock.Checked = false;
                    }
                    else
                        checkBox_SetAutoLock.Checked = false;
                    AutoLockSubkey.Close();
                    HotkeySubkey.Close();
                    softwareKey.Close();
                    eLock2MonitorWnd = WIN32.FindWindow(null, "eLock2Monitor");
                }
                else
                {
                    DisableButton();
                }
                //end if
            }//end if
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout: nearly every property comes from the control's resources, and event
        /// handlers are attached here. The spinner gets Minimum 1, Maximum 1000 and Value 1 before
        /// ValueChanged is attached, so that first value raises no event.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UserCTL_Setting));
            this.label_Exp_Desp1 = new Alririo.Empowering.Windows.Forms.Label();
            this.label_Exp_Desp2 = new Alririo.Empowering.Windows.Forms.Label();
            this.txtBox_NewHotKey = new Alririo.Empowering.Windows.Forms.TextBox();
            this.label_Exp_Desp4 = new Alririo.Empowering.Windows.Forms.Label();
            this.checkBox_SetAutoLock = new Alririo.Empowering.Windows.Forms.CheckBox();
            this.label_Exp_Desp6 = new Alririo.Empowering.Windows.Forms.Label();
            this.numericUpDown_AutoLock = new Alririo.Empowering.Windows.Forms.NumericUpDown();
            this.picBox_SpLin = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.label_Wait = new Alririo.Empowering.Windows.Forms.Label();
            this.pictureBox1 = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // label_Exp_Desp1
            // 
            this.label_Exp_Desp1.AccessibleDescription = resources.GetString("label_Exp_Desp1.AccessibleDescription");
            this.label_Exp_Desp1.AccessibleName = resources.GetString("label_Exp_Desp1.AccessibleName");
            this.label_Exp_Desp1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Exp_Desp1.Anchor")));
            this.label_Exp_Desp1.AutoSize = ((bool)(resources.GetObject("label_Exp_Desp1.AutoSize")));
            this.label_Exp_Desp1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label_Exp_Desp1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Exp_Desp1.Dock")));
            this.label_Exp_Desp1.DrawLine = false;
            this.label_Exp_Desp1.Enabled = ((bool)(resources.GetObject("label_Exp_Desp1.Enabled")));
            this.label_Exp_Desp1.Font = ((System.Drawing.Font)(resources.GetObject("label_Exp_Desp1.Font")));
            this.label_Exp_Desp1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label_Exp_Desp1.Image = ((System.Drawing.Image)(resources.GetObject("label_Exp_Desp1.Image")));
            this.label_Exp_Desp1.Image2 = null;
            this.label_Exp_Desp1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Exp_Desp1.ImageAlign")));
            this.label_Exp_Desp1.ImageCount = 0;
            this.label_Exp_Desp1.ImageIndex = ((int)(resources.GetObject("label_Exp_Desp1.ImageIndex")));
            this.label_Exp_Desp1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Exp_Desp1.ImeMode")));
            this.label_Exp_Desp1.Location = ((System.Drawing.Point)(resources.GetObject("label_Exp_Desp1.Location")));
            this.label_Exp_Desp1.Name = "label_Exp_Desp1";
            this.label_Exp_Desp1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Exp_Desp1.RightToLeft")));
            this.label_Exp_Desp1.Size = ((System.Drawing.Size)(resources.GetObject("label_Exp_Desp1.Size")));
            this.label_Exp_Desp1.TabIndex = ((int)(resources.GetObject("label_Exp_Desp1.TabIndex")));
            this.label_Exp_Desp1.Text = resources.GetString("label_Exp_Desp1.Text");
            this.label_Exp_Desp1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Exp_Desp1.TextAlign")));
            this.label_Exp_Desp1.Visible = ((bool)(resources.GetObject("label_Exp_Desp1.Visible")));
            // 
            // label_Exp_Desp2
            // 
            this.label_Exp_Desp2.AccessibleDescription = resources.GetString("label_Exp_Desp2.AccessibleDescription");
            this.label_Exp_Desp2.AccessibleName = resources.GetString("label_Exp_Desp2.AccessibleName");
            this.label_Exp_Desp2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Exp_Desp2.Anchor")));
            this.label_Exp_Desp2.AutoSize = ((bool)(resources.GetObject("label_Exp_Desp2.AutoSize")));
            this.label_Exp_Desp2.BackColor = System.Drawing.Color.Transparent;
            this.label_Exp_Desp2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Exp_Desp2.Dock")));
            this.label_Exp_Desp2.DrawLine = false;
            this.label_Exp_Desp2.Enabled = ((bool)(resources.GetObject("label_Exp_Desp2.Enabled")));
            this.label_Exp_Desp2.Font = ((System.Drawing.Font)(resources.GetObject("label_Exp_Desp2.Font")));
            this.label_Exp_Desp2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label_Exp_Desp2.Image = ((System.Drawing.Image)(resources.GetObject("label_Exp_Desp2.Image")));
            this.label_Exp_Desp2.Image2 = null;
            this.label_Exp_Desp2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Exp_Desp2.ImageAlign")));
            this.label_Exp_Desp2.ImageCount = 0;
            this.label_Exp_Desp2.ImageIndex = ((int)(resources.GetObject("label_Exp_Desp2.ImageIndex")));
            this.label_Exp_Desp2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Exp_Desp2.ImeMode")));
            this.label_Exp_Desp2.Location = ((System.Drawing.Point)(resources.GetObject("label_Exp_Desp2.Location")));
            this.label_Exp_Desp2.Name = "label_Exp_Desp2";
            this.label_Exp_Desp2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Exp_Desp2.RightToLeft")));
            this.label_Exp_Desp2.Size = ((System.Drawing.Size)(resources.GetObject("label_Exp_Desp2.Size")));
            this.label_Exp_Desp2.TabIndex = ((int)(resources.GetObject("label_Exp_Desp2.TabIndex")));
            this.label_Exp_Desp2.Text = resources.GetString("label_Exp_Desp2.Text");
            this.label_Exp_Desp2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Exp_Desp2.TextAlign")));
            this.label_Exp_Desp2.Visible = ((bool)(resources.GetObject("label_Exp_Desp2.Visible")));
            this.label_Exp_Desp2.Enter += new System.EventHandler(this.label_Exp_Desp2_Enter);
            // 
            // txtBox_NewHotKey
            // 
            this.txtBox_NewHotKey.AccessibleDescription = resources.GetString("txtBox_NewHotKey.AccessibleDescription");
            this.txtBox_NewHotKey.AccessibleName = resources.GetString("txtBox_NewHotKey.AccessibleName");
            this.txtBox_NewHotKey.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtBox_NewHotKey.Anchor")));
            this.txtBox_NewHotKey.AutoSize = ((bool)(resources.GetObject("txtBox_NewHotKey.AutoSize")));
            this.txtBox_NewHotKey.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtBox_NewHotKey.BackgroundImage")));
            this.txtBox_NewHotKey.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtBox_NewHotKey.Dock")));
            this.txtBox_NewHotKey.Enabled = ((bool)(resources.GetObject("txtBox_NewHotKey.Enabled")));
            this.txtBox_NewHotKey.Font = ((System.Drawing.Font)(resources.GetObject("txtBox_NewHotKey.Font")));
            this.txtBox_NewHotKey.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.txtBox_NewHotKey.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtBox_NewHotKey.ImeMode")));
            this.txtBox_NewHotKey.Location = ((System.Drawing.Point)(resources.GetObject("txtBox_NewHotKey.Location")));
            this.txtBox_NewHotKey.MaxLength = ((int)(resources.GetObject("txtBox_NewHotKey.MaxLength")));
            this.txtBox_NewHotKey.Multiline = ((bool)(resources.GetObject("txtBox_NewHotKey.Multiline")));
            this.txtBox_NewHotKey.Name = "txtBox_NewHotKey";
            this.txtBox_NewHotKey.PasswordChar = ((char)(resources.GetObject("txtBox_NewHotKey.PasswordChar")));
            this.txtBox_NewHotKey.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtBox_NewHotKey.RightToLeft")));
            this.txtBox_NewHotKey.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtBox_NewHotKey.ScrollBars")));
            this.txtBox_NewHotKey.Size = ((System.Drawing.Size)(resources.GetObject("txtBox_NewHotKey.Size")));
            this.txtBox_NewHotKey.TabIndex = ((int)(resources.GetObject("txtBox_NewHotKey.TabIndex")));
            this.txtBox_NewHotKey.Text = resources.GetString("txtBox_NewHotKey.Text");
            this.txtBox_NewHotKey.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtBox_NewHotKey.TextAlign")));
            this.txtBox_NewHotKey.Visible = ((bool)(resources.GetObject("txtBox_NewHotKey.Visible")));
            this.txtBox_NewHotKey.WordWrap = ((bool)(resources.GetObject("txtBox_NewHotKey.WordWrap")));
            this.txtBox_NewHotKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBox_NewHotKey_KeyDown);
            this.txtBox_NewHotKey.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBox_NewHotKey_KeyUp);
            this.txtBox_NewHotKey.Enter += new System.EventHandler(this.txtBox_NewHotKey_Enter);
            // 
            // label_Exp_Desp4
            // 
            this.label_Exp_Desp4.AccessibleDescription = resources.GetString("label_Exp_Desp4.AccessibleDescription");
            this.label_Exp_Desp4.AccessibleName = resources.GetString("label_Exp_Desp4.AccessibleName");
            this.label_Exp_Desp4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Exp_Desp4.Anchor")));
            this.label_Exp_Desp4.AutoSize = ((bool)(resources.GetObject("label_Exp_Desp4.AutoSize")));
            this.label_Exp_Desp4.BackColor = System.Drawing.Color.Transparent;
            this.label_Exp_Desp4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Exp_Desp4.Dock")));
            this.label_Exp_Desp4.DrawLine = false;
            this.label_Exp_Desp4.Enabled = ((bool)(resources.GetObject("label_Exp_Desp4.Enabled")));
            this.label_Exp_Desp4.Font = ((System.Drawing.Font)(resources.GetObject("label_Exp_Desp4.Font")));
            this.label_Exp_Desp4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label_Exp_Desp4.Image = ((System.Drawing.Image)(resources.GetObject("label_Exp_Desp4.Image")));
            this.label_Exp_Desp4.Image2 = null;
            this.label_Exp_Desp4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Exp_Desp4.ImageAlign")));
            this.label_Exp_Desp4.ImageCount = 0;
            this.label_Exp_Desp4.ImageIndex = ((int)(resources.GetObject("label_Exp_Desp4.ImageIndex")));
            this.label_Exp_Desp4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Exp_Desp4.ImeMode")));
            this.label_Exp_Desp4.Location = ((System.Drawing.Point)(resources.GetObject("label_Exp_Desp4.Location")));
            this.label_Exp_Desp4.Name = "label_Exp_Desp4";
            this.label_Exp_Desp4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Exp_Desp4.RightToLeft")));
            this.label_Exp_Desp4.Size = ((System.Drawing.Size)(resources.GetObject("label_Exp_Desp4.Size")));
            this.label_Exp_Desp4.TabIndex = ((int)(resources.GetObject("label_Exp_Desp4.TabIndex")));
            this.label_Exp_Desp4.Text = resources.GetString("label_Exp_Desp4.Text");
            this.label_Exp_Desp4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Exp_Desp4.TextAlign")));
            this.label_Exp_Desp4.Visible = ((bool)(resources.GetObject("label_Exp_Desp4.Visible")));
            // 
            // checkBox_SetAutoLock
            // 
            this.checkBox_SetAutoLock.AccessibleDescription = resources.GetString("checkBox_SetAutoLock.AccessibleDescription");
            this.checkBox_SetAutoLock.AccessibleName = resources.GetString("checkBox_SetAutoLock.AccessibleName");
            this.checkBox_SetAutoLock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkBox_SetAutoLock.Anchor")));
            this.checkBox_SetAutoLock.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkBox_SetAutoLock.Appearance")));
            this.checkBox_SetAutoLock.AutoResize = false;
            this.checkBox_SetAutoLock.BackColor = System.Drawing.Color.Transparent;
            this.checkBox_SetAutoLock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkBox_SetAutoLock.BackgroundImage")));
            this.checkBox_SetAutoLock.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox_SetAutoLock.CheckAlign")));
            this.checkBox_SetAutoLock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkBox_SetAutoLock.Dock")));
            this.checkBox_SetAutoLock.Enabled = ((bool)(resources.GetObject("checkBox_SetAutoLock.Enabled")));
            this.checkBox_SetAutoLock.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkBox_SetAutoLock.FlatStyle")));
            this.checkBox_SetAutoLock.Font = ((System.Drawing.Font)(resources.GetObject("checkBox_SetAutoLock.Font")));
            this.checkBox_SetAutoLock.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.checkBox_SetAutoLock.Image = ((System.Drawing.Image)(resources.GetObject("checkBox_SetAutoLock.Image")));
            this.checkBox_SetAutoLock.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox_SetAutoLock.ImageAlign")));
            this.checkBox_SetAutoLock.ImageIndex = ((int)(resources.GetObject("checkBox_SetAutoLock.ImageIndex")));
            this.checkBox_SetAutoLock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkBox_SetAutoLock.ImeMode")));
            this.checkBox_SetAutoLock.Location = ((System.Drawing.Point)(resources.GetObject("checkBox_SetAutoLock.Location")));
            this.checkBox_SetAutoLock.Name = "checkBox_SetAutoLock";
            this.checkBox_SetAutoLock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkBox_SetAutoLock.RightToLeft")));
            this.checkBox_SetAutoLock.Size = ((System.Drawing.Size)(resources.GetObject("checkBox_SetAutoLock.Size")));
            this.checkBox_SetAutoLock.TabIndex = ((int)(resources.GetObject("checkBox_SetAutoLock.TabIndex")));
            this.checkBox_SetAutoLock.Text = resources.GetString("checkBox_SetAutoLock.Text");
            this.checkBox_SetAutoLock.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox_SetAutoLock.TextAlign")));
            this.checkBox_SetAutoLock.Visible = ((bool)(resources.GetObject("checkBox_SetAutoLock.Visible")));
            this.checkBox_SetAutoLock.Enter += new System.EventHandler(this.checkBox_SetAutoLock_Enter);
            this.checkBox_SetAutoLock.CheckedChanged += new System.EventHandler(this.checkBox_SetAutoLock_CheckedChanged);
            // 
            // label_Exp_Desp6
            // 
            this.label_Exp_Desp6.AccessibleDescription = resources.GetString("label_Exp_Desp6.AccessibleDescription");
            this.label_Exp_Desp6.AccessibleName = resources.GetString("label_Exp_Desp6.AccessibleName");
            this.label_Exp_Desp6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Exp_Desp6.Anchor")));
            this.label_Exp_Desp6.AutoSize = ((bool)(resources.GetObject("label_Exp_Desp6.AutoSize")));
            this.label_Exp_Desp6.BackColor = System.Drawing.Color.Transparent;
            this.label_Exp_Desp6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Exp_Desp6.Dock")));
            this.label_Exp_Desp6.DrawLine = false;
            this.label_Exp_Desp6.Enabled = ((bool)(resources.GetObject("label_Exp_Desp6.Enabled")));
            this.label_Exp_Desp6.Font = ((System.Drawing.Font)(resources.GetObject("label_Exp_Desp6.Font")));
            this.label_Exp_Desp6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label_Exp_Desp6.Image = ((System.Drawing.Image)(resources.GetObject("label_Exp_Desp6.Image")));
            this.label_Exp_Desp6.Image2 = null;
            this.label_Exp_Desp6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Exp_Desp6.ImageAlign")));
            this.label_Exp_Desp6.ImageCount = 0;
            this.label_Exp_Desp6.ImageIndex = ((int)(resources.GetObject("label_Exp_Desp6.ImageIndex")));
            this.label_Exp_Desp6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Exp_Desp6.ImeMode")));
            this.label_Exp_Desp6.Location = ((System.Drawing.Point)(resources.GetObject("label_Exp_Desp6.Location")));
            this.label_Exp_Desp6.Name = "label_Exp_Desp6";
            this.label_Exp_Desp6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Exp_Desp6.RightToLeft")));
            this.label_Exp_Desp6.Size = ((System.Drawing.Size)(resources.GetObject("label_Exp_Desp6.Size")));
            this.label_Exp_Desp6.TabIndex = ((int)(resources.GetObject("label_Exp_Desp6.TabIndex")));
            this.label_Exp_Desp6.Text = resources.GetString("label_Exp_Desp6.Text");
            this.label_Exp_Desp6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Exp_Desp6.TextAlign")));
            this.label_Exp_Desp6.Visible = ((bool)(resources.GetObject("label_Exp_Desp6.Visible")));
            // 
            // numericUpDown_AutoLock
            // 
            this.numericUpDown_AutoLock.AccessibleDescription = resources.GetString("numericUpDown_AutoLock.AccessibleDescription");
            this.numericUpDown_AutoLock.AccessibleName = resources.GetString("numericUpDown_AutoLock.AccessibleName");
            this.numericUpDown_AutoLock.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numericUpDown_AutoLock.Anchor")));
            this.numericUpDown_AutoLock.AutoScroll = ((bool)(resources.GetObject("numericUpDown_AutoLock.AutoScroll")));
            this.numericUpDown_AutoLock.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("numericUpDown_AutoLock.AutoScrollMargin")));
            this.numericUpDown_AutoLock.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("numericUpDown_AutoLock.AutoScrollMinSize")));
            this.numericUpDown_AutoLock.BackColor = System.Drawing.Color.Transparent;
            this.numericUpDown_AutoLock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("numericUpDown_AutoLock.BackgroundImage")));
            this.numericUpDown_AutoLock.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numericUpDown_AutoLock.Dock")));
            this.numericUpDown_AutoLock.Enabled = ((bool)(resources.GetObject("numericUpDown_AutoLock.Enabled")));
            this.numericUpDown_AutoLock.Font = ((System.Drawing.Font)(resources.GetObject("numericUpDown_AutoLock.Font")));
            this.numericUpDown_AutoLock.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numericUpDown_AutoLock.ImeMode")));
            this.numericUpDown_AutoLock.Increment = 1;
            this.numericUpDown_AutoLock.Location = ((System.Drawing.Point)(resources.GetObject("numericUpDown_AutoLock.Location")));
            this.numericUpDown_AutoLock.Maximum = 1000;
            this.numericUpDown_AutoLock.Minimum = 1;
            this.numericUpDown_AutoLock.Name = "numericUpDown_AutoLock";
            this.numericUpDown_AutoLock.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numericUpDown_AutoLock.RightToLeft")));
            this.numericUpDown_AutoLock.Size = ((System.Drawing.Size)(resources.GetObject("numericUpDown_AutoLock.Size")));
            this.numericUpDown_AutoLock.TabIndex = ((int)(resources.GetObject("numericUpDown_AutoLock.TabIndex")));
            this.numericUpDown_AutoLock.Value = 1;
            this.numericUpDown_AutoLock.Visible = ((bool)(resources.GetObject("numericUpDown_AutoLock.Visible")));
            this.numericUpDown_AutoLock.ValueChanged += new System.EventHandler(this.numericUpDown_AutoLock_ValueChanged);
            // 
            // picBox_SpLin
            // 
            this.picBox_SpLin.AccessibleDescription = resources.GetString("picBox_SpLin.AccessibleDescription");
            this.picBox_SpLin.AccessibleName = resources.GetString("picBox_SpLin.AccessibleName");
            this.picBox_SpLin.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_SpLin.Anchor")));
            this.picBox_SpLin.BackColor = System.Drawing.Color.Transparent;
            this.picBox_SpLin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_SpLin.BackgroundImage")));
            this.picBox_SpLin.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_SpLin.Dock")));
            this.picBox_SpLin.Enabled = ((bool)(resources.GetObject("picBox_SpLin.Enabled")));
            this.picBox_SpLin.Font = ((System.Drawing.Font)(resources.GetObject("picBox_SpLin.Font")));
            this.picBox_SpLin.Image = ((System.Drawing.Image)(resources.GetObject("picBox_SpLin.Image")));
            this.picBox_SpLin.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_SpLin.ImeMode")));
            this.picBox_SpLin.Location = ((System.Drawing.Point)(resources.GetObject("picBox_SpLin.Location")));
            this.picBox_SpLin.Name = "picBox_SpLin";
            this.picBox_SpLin.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_SpLin.RightToLeft")));
            this.picBox_SpLin.Size = ((System.Drawing.Size)(resources.GetObject("picBox_SpLin.Size")));
            this.picBox_SpLin.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_SpLin.SizeMode")));
            this.picBox_SpLin.TabIndex = ((int)(resources.GetObject("picBox_SpLin.TabIndex")));
            this.picBox_SpLin.TabStop = false;
            this.picBox_SpLin.Text = resources.GetString("picBox_SpLin.Text");
            this.picBox_SpLin.Visible = ((bool)(resources.GetObject("picBox_SpLin.Visible")));
            // 
            // label_Wait
            // 
            this.label_Wait.AccessibleDescription = resources.GetString("label_Wait.AccessibleDescription");
            this.label_Wait.AccessibleName = resources.GetString("label_Wait.AccessibleName");
            this.label_Wait.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Wait.Anchor")));
            this.label_Wait.AutoSize = ((bool)(resources.GetObject("label_Wait.AutoSize")));
            this.label_Wait.BackColor = System.Drawing.Color.Transparent;
            this.label_Wait.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Wait.Dock")));
            this.label_Wait.DrawLine = false;
            this.label_Wait.Enabled = ((bool)(resources.GetObject("label_Wait.Enabled")));
            this.label_Wait.Font = ((System.Drawing.Font)(resources.GetObject("label_Wait.Font")));
            this.label_Wait.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label_Wait.Image = ((System.Drawing.Image)(resources.GetObject("label_Wait.Image")));
            this.label_Wait.Image2 = null;
            this.label_Wait.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Wait.ImageAlign")));
            this.label_Wait.ImageCount = 0;
            this.label_Wait.ImageIndex = ((int)(resources.GetObject("label_Wait.ImageIndex")));
            this.label_Wait.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Wait.ImeMode")));
            this.label_Wait.Location = ((System.Drawing.Point)(resources.GetObject("label_Wait.Location")));
            this.label_Wait.Name = "label_Wait";
            this.label_Wait.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Wait.RightToLeft")));
            this.label_Wait.Size = ((System.Drawing.Size)(resources.GetObject("label_Wait.Size")));
            this.label_Wait.TabIndex = ((int)(resources.GetObject("label_Wait.TabIndex")));
            this.label_Wait.Text = resources.GetString("label_Wait.Text");
            this.label_Wait.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Wait.TextAlign")));
            this.label_Wait.Visible = ((bool)(resources.GetObject("label_Wait.Visible")));
            // 
            // pictureBox1
            // 
            this.pictureBox1.AccessibleDescription = resources.GetString("pictureBox1.AccessibleDescription");
            this.pictureBox1.AccessibleName = resources.GetString("pictureBox1.AccessibleName");
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictureBox1.Anchor")));
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictureBox1.Dock")));
            this.pictureBox1.Enabled = ((bool)(resources.GetObject("pictureBox1.Enabled")));
            this.pictureBox1.Font = ((System.Drawing.Font)(resources.GetObject("pictureBox1.Font")));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictureBox1.ImeMode")));
            this.pictureBox1.Location = ((System.Drawing.Point)(resources.GetObject("pictureBox1.Location")));
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictureBox1.RightToLeft")));
            this.pictureBox1.Size = ((System.Drawing.Size)(resources.GetObject("pictureBox1.Size")));
            this.pictureBox1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictureBox1.SizeMode")));
            this.pictureBox1.TabIndex = ((int)(resources.GetObject("pictureBox1.TabIndex")));
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Text = resources.GetString("pictureBox1.Text");
            this.pictureBox1.Visible = ((bool)(resources.GetObject("pictureBox1.Visible")));
            // 
            // UserCTL_Setting
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label_Exp_Desp4);
            this.Controls.Add(this.label_Exp_Desp1);
            this.Controls.Add(this.picBox_SpLin);
            this.Controls.Add(this.label_Wait);
            this.Controls.Add(this.numericUpDown_AutoLock);
            this.Controls.Add(this.label_Exp_Desp6);
            this.Controls.Add(this.checkBox_SetAutoLock);
            this.Controls.Add(this.txtBox_NewHotKey);
            this.Controls.Add(this.label_Exp_Desp2);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "UserCTL_Setting";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.VisibleChanged += new System.EventHandler(this.UserCTL_Setting_VisibleChanged);
            this.Enter += new System.EventHandler(this.UserCTL_Setting_Enter);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// On message 0x315 the mode is read again. Managed mode locks the controls and blanks the
        /// express hotkey. Express mode with administrator rights unlocks them, and otherwise
        /// nothing changes. Every message, handled or not, still reaches base.WndProc.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x315)
            {
                if (instRegistry.CheckCurrentNodeManaged())//if current is enterprise mode 
                {
                    //delete registry
                    DisableButton(); //Disable all controls
                
                    // In managed mode the express hotkey is blanked and the monitor notified, the
                    // same as a user clearing it.
                    // A key that is missing or not writable is left as it is.
                    try
                    {
                        RegistryKey HotkeySubkey = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\Express\Hotkey", true);
                        HotkeySubkey.SetValue("HotKeyData", "");
                        HotkeySubkey.SetValue("HotKeyModifiers", "");
                        HotkeySubkey.SetValue("HotKeyValue", "");
                        HotkeySubkey.Close();
                    }
                    catch
                    {
                    }
				    // The box is cleared and code 0x44 sent even if the registry write above
				    // failed.
				    txtBox_NewHotKey.Text = "";
                    WIN32.SendMessage(WIN32.FindWindow(null, "eLock2Monitor"), WM_ELOCKWNDMSG, 0x44, 0);
                }
                else if (instRegistry.CheckAdminPrivil()) // Express mode; administrators only, as in the constructor
                {
                    // Only the controls are unlocked; they show whatever was loaded at
                    // construction or entered since.
                    EnableButton();
                }
            }
            
            base.WndProc(ref m);
        }

        /// <summary>
        /// Also forces AutoLockState to 0, so disabling the panel switches auto lock off as well,
        /// where the key exists and may be written.
        /// </summary>
        private void DisableButton()
        {
            txtBox_NewHotKey.Enabled = false;
            checkBox_SetAutoLock.Enabled = false;
            numericUpDown_AutoLock.Enabled = false;
            try
            {
                RegistryKey AutoLockSubkey = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\Express\AutoLock", true);
                AutoLockSubkey.SetValue("AutoLockState", 0);
                AutoLockSubkey.Close();
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Unlike DisableButton, writes nothing to the registry.
        /// </summary>
        private void EnableButton()
        {
            txtBox_NewHotKey.Enabled = true;
            checkBox_SetAutoLock.Enabled = true;
            numericUpDown_AutoLock.Enabled = true;
        }
        
        /// <summary>
        /// Gives the same colour InitializeComponent already sets, 0x03, 0x3E, 0x68 being 3, 62,
        /// 104.
        /// </summary>
        private void SetComponentStyle()
        {
            label_Exp_Desp1.ForeColor = Color.FromArgb(0x03, 0x3E, 0x68);
            label_Exp_Desp2.ForeColor = Color.FromArgb(0x03, 0x3E, 0x68);
            label_Exp_Desp4.ForeColor = Color.FromArgb(0x03, 0x3E, 0x68);
            label_Exp_Desp6.ForeColor = Color.FromArgb(0x03, 0x3E, 0x68);
            checkBox_SetAutoLock.ForeColor = Color.FromArgb(0x03, 0x3E, 0x68);
        }
        // key up for new hotkey
        private void txtBox_NewHotKey_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Delete or Backspace clears the hotkey at any time; any other key-up is handled only
            // while bSetNewHotKey is set, and only Ctrl + Alt without Shift is accepted.
            char[] delimiterChars = { ',', ' ' };
            string[] arrStr;
            string strHotKey = "";

            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
            {
                // The three values are blanked rather than deleted, the remembered text is reset,
                // and code 0x44 tells the monitor the key is gone.
                RegistryKey HotkeySubkey = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\Express\Hotkey", true);
                HotkeySubkey.SetValue("HotKeyData", "");
                HotkeySubkey.SetValue("HotKeyModifiers", "");
                HotkeySubkey.SetValue("HotKeyValue", "");
                HotkeySubkey.Close();
                strHotkeyOrig = "";
                txtBox_NewHotKey.Text = "";
                WIN32.SendMessage(WIN32.FindWindow(null, "eLock2Monitor"), WM_ELOCKWNDMSG, 0x44, 0);
            }
            else
            {
                if (bSetNewHotKey)
                {
                    // KeyData.ToString lists the key, then the modifiers: Ctrl+Alt+L gives "L,
                    // Control, Alt", which splits into "L", "", "Control", "", "Alt"; only
                    // arrStr[0] is used.
                    arrStr = e.KeyData.ToString().Split(delimiterChars);
                    strHotKey = null;
                    // Releasing a bare modifier key (Ctrl, Shift and the left/right Alt, Ctrl and
                    // Shift keys) clears the stored hotkey instead of recording a combination.
                    if (e.KeyCode == Keys.ControlKey || e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.LMenu || e.KeyCode == Keys.RMenu || e.KeyCode == Keys.RControlKey || e.KeyCode == Keys.RShiftKey)
                    {
                        RegistryKey HotkeySubkey = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\Express\Hotkey", true);
                        HotkeySubkey.SetValue("HotKeyData", "");
                        HotkeySubkey.SetValue("HotKeyModifiers", "");
                        HotkeySubkey.SetValue("HotKeyValue", "");
                        HotkeySubkey.Close();
                        txtBox_NewHotKey.Text = "";
                        strHotkeyOrig = "";
                        WIN32.SendMessage(WIN32.FindWindow(null, "eLock2Monitor"), WM_ELOCKWNDMSG, 0x44, 0);
                    }
                    else
                    {
                        HotKeyModifiers = 0;
                        // Trace for Ctrl+Alt+L: HotKeyModifiers becomes MOD_CONTROL + MOD_ALT,
                        // strHotKey goes "Ctrl", "Ctrl + Alt", then "Ctrl + Alt + L", and
                        // HotKeyData is (int)Keys.L, 76.
                        if ((e.Control == true) && (e.Alt == true) && (e.Shift == false))//According to FogBugz 2530, reducing the shift combination key, to avoid wrong combination.
                        {
                            //add control message
                            if (e.Control)
                            {
                                HotKeyModifiers = clsLocker.MOD_CONTROL;
                                if (strHotKey == null)
                                    strHotKey = "Ctrl";
                            }
                            //add alt message
                            if (e.Alt)
                            {
                                HotKeyModifiers += clsLocker.MOD_ALT;
                                if (strHotKey == null)
                                    strHotKey = "Alt";
                                else
                                    strHotKey += " + Alt";
                            }
                            //add shift message
                            if (e.Shift)
                            {
                                HotKeyModifiers += clsLocker.MOD_SHIFT;
                                if (strHotKey == null)
                                    strHotKey = "Shift";
                                else
                                    strHotKey += " + Shift";
                            }
                        
                            // The first part is the main key's name and is appended only when not
                            // empty.
                            if (arrStr.Length > 1)
                            {
                                //add latter
                                if (arrStr[0].Length > 0)
                                    strHotKey += " + " + arrStr[0];
                            }                   
                            else
                                strHotKey = arrStr[0];
                                
                            HotKeyData = (int)e.KeyCode;
                            txtBox_NewHotKey.Text = strHotKey;
                            // Clearing the flag makes the key-ups of the still-held Ctrl and Alt
                            // skip this block, so they don't wipe the combination just saved.
                            bSetNewHotKey = false;

                            //set registry
                            RegistryKey HotkeySubkey = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\Express\Hotkey", true);
                            // Key code and modifier sum are stored as strings beside the display
                            // text; code 0x12 then tells the monitor a new hotkey is saved.
                            HotkeySubkey.SetValue("HotKeyData", HotKeyData.ToString());
                            HotkeySubkey.SetValue("HotKeyModifiers", HotKeyModifiers.ToString());
                            HotkeySubkey.SetValue("HotKeyValue", txtBox_NewHotKey.Text);
                            HotkeySubkey.Close();
                            strHotkeyOrig = txtBox_NewHotKey.Text;
                            HotKeyData = 0;
                            HotKeyModifiers = 0;
                            WIN32.SendMessage(WIN32.FindWindow(null, "eLock2Monitor"), WM_ELOCKWNDMSG, 0x12, 0);
                        }
                        else
                        {
                            // A rejected press, such as Ctrl + Shift + X or a lone letter, puts
                            // the last saved text back and leaves the registry untouched.
                            if (txtBox_NewHotKey.Text != null)
                                txtBox_NewHotKey.Text = strHotkeyOrig;
                        }//end if                    

                    }//end if
                }
            }//end if
            // Focus leaves the text box after every key-up, whatever branch ran.
            label_Exp_Desp1.Focus();            
        }

        //key down for new hotkey
        private void txtBox_NewHotKey_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Each key press, the main key of a combination included, re-arms capture for the next
            // key-up.
            bSetNewHotKey = true;
            bHotKeyChange = true;
           
        }
        //enable AutoLock Change
        private void checkBox_SetAutoLock_CheckedChanged(object sender, System.EventArgs e)
        {
            // AutoLockState is written as integer 1 or 0, the form the constructor reads back,
            // then 0x13 is sent and Flush commits the key. This also runs when the constructor
            // checks the box, not only on clicks.
            RegistryKey AutoLockSubkey = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\Express\AutoLock", true);
            bAutoLockChange = true;
            if (this.checkBox_SetAutoLock.Checked)
                AutoLockSubkey.SetValue("AutoLockState", 1);
            else
                AutoLockSubkey.SetValue("AutoLockState", 0);
            WIN32.SendMessage(WIN32.FindWindow(null, "eLock2Monitor"), WM_ELOCKWNDMSG, 0x13, 0);
            AutoLockSubkey.Flush();
            return;
        }
        //set auto lock timer
        private void numericUpDown_AutoLock_ValueChanged(object sender, System.EventArgs e)
        {        
            SetAutoLockTimer();
        }

        /// <summary>
        /// Set auto lock timer
        /// </summary>
        public void SetAutoLockTimer() {
            // Without the key or the rights to write it (a managed first run, or not an
            // administrator), nothing is written.
            try
            {
                // The spinner value is stored as text, so 15 is written as "15", which the
                // constructor's Convert.ToInt32 reads back; 0x13 follows, as in the check box
                // handler.
                RegistryKey AutoLockSubkey = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\Express\AutoLock", true);
                AutoLockSubkey.SetValue("AutoLockTimer", numericUpDown_AutoLock.Value.ToString());
                WIN32.SendMessage(WIN32.FindWindow(null, "eLock2Monitor"), WM_ELOCKWNDMSG, 0x13, 0);
                AutoLockSubkey.Flush();
            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// Runs when the panel is shown and when it is hidden. Managed mode is checked each time,
        /// so a switch made meanwhile locks the controls; unlocking happens only in WndProc.
        /// </summary>
        private void UserCTL_Setting_VisibleChanged(object sender, System.EventArgs e)
        {
            if (instRegistry.CheckCurrentNodeManaged())//if current is enterprise mode 
            {
                DisableButton();
            }
            // Each visibility change rewrites the timer and notifies the monitor, even if the
            // value is unchanged.
            SetAutoLockTimer();
        }

        /// <summary>
        /// Entering the panel, or any control below, rewrites the current timer value and sends
        /// 0x13 again.
        /// </summary>
        private void UserCTL_Setting_Enter(object sender, EventArgs e)
        {
            SetAutoLockTimer();
        }

        /// <summary>
        /// Re-saves the timer, not the check state, which only CheckedChanged saves.
        /// </summary>
        private void checkBox_SetAutoLock_Enter(object sender, EventArgs e)
        {
            SetAutoLockTimer();
        }

        /// <summary>
        /// Runs when focus reaches the box, so the timer is saved each time the hotkey is edited.
        /// </summary>
        private void txtBox_NewHotKey_Enter(object sender, EventArgs e)
        {
            SetAutoLockTimer();
        }

        private void label_Exp_Desp2_Enter(object sender, EventArgs e)
        {
            // Same timer re-save when focus lands on this label.
            SetAutoLockTimer();
        }
    }
}
