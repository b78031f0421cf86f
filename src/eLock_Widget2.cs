/*
 * Hosts a small desktop widget that shows how many of nine device categories are locked and offers
 * lock-all and unlock-all buttons. The count comes from settings read through clsRegistry, where a
 * value of 0 means locked. Lock and unlock go through a password dialog, then write the settings,
 * update drive icons and a service, notify a separate window whose handle is stored in the
 * registry, and raise OnWidgetChangeUpdate. A custom window message triggers a recount. Dragging
 * the icon moves the widget, and a click without movement posts a launch message to a window found
 * by its title.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Alririo.Empowering.Shared.UI;
using Microsoft.Win32;
using System.Management;
using Alririo.Empowering.Framework.PasswordSetting;
using System.Runtime.InteropServices;
using System.Runtime;
using System.Threading;

namespace eLock
{
    public class eLock_Widget2 : Alririo.Empowering.Windows.Forms.BaseWidget
    {
        const int WM_USER = 0x0400;
        /// <summary>
        /// Posted with wParam 3000 to the window titled "Alririo Empowering Technology" by both
        /// icon click handlers.
        /// </summary>
        const int WM_ETFLAUNCH = 0x0903;

        /// <summary>
        /// Raised after a lock-all or unlock-all finishes and when WndProc receives message 49898
        /// with wParam 25.
        /// </summary>
        public event EventHandler OnWidgetChangeUpdate;

        [DllImport("user32.dll", EntryPoint = "RegisterHotKey")]
        public static extern bool RegisterHotKey(System.IntPtr hWnd, int id, int fsModifiers, int vk);

        [DllImport("user32.dll", EntryPoint = "UnregisterHotKey")]
        public static extern bool UnregisterHotKey(System.IntPtr hWnd, int id);

        [DllImport("user32.dll", EntryPoint = "FindWindow")]
        private static extern IntPtr
            FindWindow(
                string lpClassName, // class name 
                string lpWindowName // window name 
            );

        [DllImport("user32.dll", EntryPoint = "PostMessage")]
        private static extern int
           PostMessage(
            IntPtr hWnd,			// handle to destination window 
            int msg,				// message 
            int wParam,				// first message parameter 
            int lParam				// second message parameter 
);

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern void SendMessage(int hWnd, int message, int wParam, int lParam);

        /// <summary>
        /// Holds the nine device and interface settings; LockDeviceCount reloads them on every call
        /// before counting.
        /// </summary>
        clsRegistry instRegistry = new clsRegistry();
        clsChangeSetting instChangeSetting = new clsChangeSetting();
        /// <summary>
        /// Filled by GetDriveInfo in LockUnLockAll and read in parallel with aryDriveTypeIndex, one
        /// entry per drive.
        /// </summary>
        ArrayList aryDriveLetter = new ArrayList();
        ArrayList aryDriveType = new ArrayList();
        ArrayList aryDriveTypeIndex = new ArrayList();
        private Alririo.Empowering.Windows.Forms.Label label1;
        private Alririo.Empowering.Windows.Forms.Label label2;
        public Alririo.Empowering.Windows.Forms.Label label3;
        private Alririo.Empowering.Windows.Forms.PictureBox picBox_Icon;
        private WidgetButton imgBtn_Lockall;
        private WidgetButton imgBtn_Unlockall;
        private ArrayList aryUSB1394Drive = new ArrayList();
        /// <summary>
        /// Starts true and is cleared after the first lock-all, so cConfigFlushODDCache runs at
        /// most once per widget instance.
        /// </summary>
        private bool bFlushODDCache = true;

        /// <summary>
        /// Created unowned; it guards doDrag, noMove and previousLocation, which the icon's mouse
        /// handlers share.
        /// </summary>
        Mutex dragMutex = new Mutex(false);
        bool doDrag = false;
        /// <summary>
        /// Stays true until a mouse move actually shifts the widget, which lets callAP tell a click
        /// from the end of a drag.
        /// </summary>
        bool noMove = true;
        Point previousLocation = Point.Empty;

        private System.Windows.Forms.Label label_LockCount;
        /// <summary>
        /// Number of the nine categories whose setting is 0, in the range 0 to 9; it is rewritten
        /// by each LockDeviceCount call.
        /// </summary>
        private int iLockCount = 0;
        private Alririo.Empowering.Windows.Forms.Label label_LockAll;
        private Alririo.Empowering.Windows.Forms.Label label_UnlockAll;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Used here only as a source of label texts for the lock-all, unlock-all and count
        /// captions.
        /// </summary>
        public Form2 instForm2 = new Form2();
        private System.Windows.Forms.IWin32Window owner;
        private bool bPressHotKey = false;

        /// <summary>
        /// Reads the current lock state so the buttons, icon and caption match it before the widget
        /// is first shown.
        /// </summary>
        public eLock_Widget2()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Do not use dynamically pixel resize to position components
            this.AutoScale = false;

            iLockCount = 0;
            LockDeviceCount();
            imgBtn_Lockall.Enabled = true;

            imgBtn_Unlockall.Enabled = true;


            // Exactly one button ends up disabled: any locked category disables lock-all and shows
            // the "on" icon, while zero disables unlock-all and shows the "off" icon.
            if (iLockCount > 0)
            {
                imgBtn_Lockall.Enabled = false;
                picBox_Icon.Image = eLock_Widget_RResources.eLock_on;
            }

            if (iLockCount == 0)
            {
                imgBtn_Unlockall.Enabled = false;
                picBox_Icon.Image = eLock_Widget_RResources.eLock_off;
            }

            // The text labels get the same bounds as the buttons, so each caption sits over its
            // button.
            label_LockAll.Location = imgBtn_Lockall.Location;
            label_LockAll.Size = imgBtn_Lockall.Size;
            label_LockAll.Text = instForm2.label_Lockall.Text;

            label_UnlockAll.Location = imgBtn_Unlockall.Location;
            label_UnlockAll.Size = imgBtn_Unlockall.Size;
            label_UnlockAll.Text = instForm2.label_UnlockAll.Text;

            // Shifts the label up 10 pixels and makes it 10 pixels taller, so the bottom edge
            // stays put: the designer's (98,44) with size 144x23 becomes (98,34) with size 144x33.
            label_LockCount.Location = new Point(label_LockCount.Location.X, label_LockCount.Location.Y - 10);
            label_LockCount.TextAlign = ContentAlignment.TopLeft;
            label_LockCount.Size = new Size(label_LockCount.Width, label_LockCount.Height + 10);
            ChangeLockCountContent();

            buttonClose.Location = new Point(254, 29);

            lstOtherObject.Add(label_LockCount);

            base.OnPaint();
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


        #region background create

        /// <summary>
        /// Rebuilds the cached background bitmap at the current widget size and disposes the old
        /// one first so it is not leaked.
        /// </summary>
        protected override void CreateBG()
        {
            if (m_mapBG != null)
            {
                m_mapBG.Dispose();
                m_mapBG = null;
            }

            m_mapBG = new Bitmap(this.Size.Width, this.Size.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            if (m_mapBG == null)
            {
                return;
            }

            Graphics g = Graphics.FromImage(m_mapBG);
            if (g == null)
            {
                return;
            }
            // Draws the background image at its natural size, 21 pixels below the top edge, which
            // leaves the strip above it transparent.
            g.DrawImage(eLock_Widget_RResources.BG_051228, new Rectangle(0, 21, eLock_Widget_RResources.BG_051228.Width, eLock_Widget_RResources.BG_051228.Height));


            g.Dispose();

            base.OnPaint();
        }

        #endregion

        /// <summary>
        /// Creates the WidgetHandle key under HKLM\Software if needed, then stores this window's
        /// handle as a 32-bit integer and an existence flag of 1.
        /// </summary>
        void RecordWidgetHandle()
        {
            RegistryKey WidgetHandle_key = Registry.LocalMachine.OpenSubKey(@"Software", true);
            WidgetHandle_key.CreateSubKey(@"alririo\Alririo eLock Management\WidgetHandle");
            WidgetHandle_key.Close();
            RegistryKey reg_WidgetHandle = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\WidgetHandle", true);
            reg_WidgetHandle.SetValue("WidgetFormHandle", this.Handle.ToInt32());
            reg_WidgetHandle.SetValue("WidgetExisted", 1);
            reg_WidgetHandle.Close();
        }

        protected override void WndProc(ref Message m)
        {
            imgBtn_Lockall.Enabled = true;
            imgBtn_Unlockall.Enabled = true;
            // Only message 49898 with wParam 25 triggers a recount, a caption refresh, the change
            // event and a repaint; every message still goes on to the base WndProc.
            if (m.Msg == 49898)
            {
                if (m.WParam.ToInt32() == 25)
                {
                    ChangeLockCountContent();
                    if (OnWidgetChangeUpdate != null)
                    {
                        OnWidgetChangeUpdate(this, new System.EventArgs());
                    }
                    base.OnPaint();
                    Refresh();
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Reloads the device and interface settings and counts how many of the nine are 0. For
        /// example, if only the Bluetooth and ODD settings are 0, it returns 2. It also stores the
        /// result in iLockCount.
        /// </summary>
        public int LockDeviceCount()
        {
            instRegistry.ReadDeviceInitSetting();
            instRegistry.ReadInterfaceInitSetting();
            iLockCount = 0;
            if (instRegistry.iBTSetting == 0)
                iLockCount++;
            if (instRegistry.iFPYSetting == 0)
                iLockCount++;
            if (instRegistry.iHDSetting == 0)
                iLockCount++;
            if (instRegistry.iIRDASetting == 0)
                iLockCount++;
            if (instRegistry.iNHDSetting == 0)
                iLockCount++;
            if (instRegistry.iODDSetting == 0)
                iLockCount++;
            if (instRegistry.iPARPortSetting == 0)
                iLockCount++;
            if (instRegistry.iPrinterSetting == 0)
                iLockCount++;
            if (instRegistry.iSERPortSetting == 0)
                iLockCount++;

            return iLockCount;
        }

        /// <summary>
        /// Finds the target window by its title and posts it WM_ETFLAUNCH with wParam 3000.
        /// </summary>
        private void picBox_Icon_Click(object sender, System.EventArgs e)
        {
            int hWnd = 0;
            hWnd = Alririo.Empowering.WIN32.FindWindow(null, "Alririo Empowering Technology");
            Alririo.Empowering.WIN32.PostMessage(hWnd, WM_ETFLAUNCH, 3000, 0);
        }
        private void imgBtn_Lockall_Click(object sender, EventArgs e)
        {
            // Nothing happens when CheckCurrentNodeManaged returns true.
            if (instRegistry.CheckCurrentNodeManaged() == false)
            {
                int iLockCount = 0;
                iLockCount = LockDeviceCount();

                // Asks for a password only when fewer than 9 categories are locked, because with
                // all 9 locked there is nothing left to lock.
                if (iLockCount < 9)
                {
                    EnterPassword frmEnterPassword = new EnterPassword();
                    System.Windows.Forms.DialogResult dResult;
                    IWin32Window owner = null;
                    dResult = frmEnterPassword.ShowDialog(owner);
                    // Any result other than OK, including Cancel, leaves the settings untouched.
                    switch (dResult)
                    {
                        case DialogResult.OK:
                            break;

                        case DialogResult.Cancel:
                            return;
                        default:
                            return;
                    }


                    LockUnLockAll(true);
                }
            }
        }

        private void imgBtn_Unlockall_Click(object sender, EventArgs e)
        {
            if (instRegistry.CheckCurrentNodeManaged() == false)
            {
                int iLockCount = 0;
                iLockCount = LockDeviceCount();
                // Unlock-all needs at least one locked category; with a count of 0 the click is
                // ignored.
                if (iLockCount >= 1)
                {
                    EnterPassword frmEnterPassword = new EnterPassword();
                    System.Windows.Forms.DialogResult dResult;
                    IWin32Window owner = null;
                    dResult = frmEnterPassword.ShowDialog(owner);
                    switch (dResult)
                    {
                        case DialogResult.OK:
                            break;

                        case DialogResult.Cancel:
                            return;
                        default:
                            return;
                    }

                    LockUnLockAll(false);
                }
            }
        }
        /// <summary>
        /// Applies lock (true) or unlock (false) to every category. Drive icons are updated,
        /// settings are written as all 0 or all 1, a background thread runs ChangeDriveIcon, the
        /// LockServ service is called, the other window is notified, and OnWidgetChangeUpdate is
        /// raised.
        /// </summary>
        private void LockUnLockAll(bool bLock)
        {
            this.instChangeSetting.GetDriveInfo(aryDriveLetter, aryDriveType, aryDriveTypeIndex);
            this.instChangeSetting.GetUSB1394Drive(aryUSB1394Drive);
            // USB and 1394 drives are appended to the same lists with type index "2", so the icon
            // update treats them together with the drives from GetDriveInfo.
            for (int iCount = 0; iCount < aryUSB1394Drive.Count; iCount++)
            {
                aryDriveLetter.Add(aryUSB1394Drive[iCount].ToString());
                aryDriveTypeIndex.Add("2");
            }

            if (bLock == true)
            {
                imgBtn_Lockall.Enabled = false;
                imgBtn_Unlockall.Enabled = true;
                // The caption is set to 9 directly rather than recounted, because every setting is
                // about to be written as 0.
                label_LockCount.Text = "9" + " " + label3.Text;

                base.OnPaint();

                // The locked values (0) go to the drive icons before the registry settings are
                // changed.
                this.instChangeSetting.ChangeDriveIconAction(aryDriveLetter, aryDriveTypeIndex, 0, 0, 0, 0);

                instRegistry.ChangeDeviceSetting(0, 0, 0, 0, 0);
                instRegistry.ChangeInterfaceSetting(0, 0, 0, 0);
                picBox_Icon.Image = eLock_Widget_RResources.eLock_on;
            }
            else
            {
                imgBtn_Unlockall.Enabled = false;
                imgBtn_Lockall.Enabled = true;
                label_LockCount.Text = instForm2.label1.Text;

                base.OnPaint();

                this.instChangeSetting.ChangeDriveIconAction(aryDriveLetter, aryDriveTypeIndex, 1, 1, 1, 1);

                instRegistry.ChangeDeviceSetting(1, 1, 1, 1, 1);
                instRegistry.ChangeInterfaceSetting(1, 1, 1, 1);

                // Only the unlock path copies the icon registry info from the 32-bit view to the
                // 64-bit view.
                this.instChangeSetting.cCopyIconInfoRegFrom32To64();
                picBox_Icon.Image = eLock_Widget_RResources.eLock_off;
            }
            base.OnPaint();
            this.Refresh();
            // ChangeDriveIcon runs on a separate thread, so the service call and notifications
            // below do not wait for it.
            System.Threading.ThreadStart ts1 = new System.Threading.ThreadStart(clsChangeSetting.ChangeDriveIcon);
            System.Threading.Thread t1 = new System.Threading.Thread(ts1);
            t1.Start();

            this.instChangeSetting.CallService("LockServ");
            if (bLock)
            {
                if (bFlushODDCache)
                    this.instChangeSetting.cConfigFlushODDCache();
                bFlushODDCache = false;
            }
            // Tells the other window about the change after the settings and service have been
            // updated.
            ChangeAPSetting(bLock);
            if (OnWidgetChangeUpdate != null)
            {
                OnWidgetChangeUpdate(this, new System.EventArgs());
            }

        }

        /// <summary>
        /// Reads APExisted and APFormHandle from HKLM. When APExisted is 1, it sends message 787 to
        /// that handle for lock or 786 for unlock. A missing key or value throws inside the try
        /// block and is swallowed, so no message is sent.
        /// </summary>
        private void ChangeAPSetting(bool bLock)
        {
            this.Refresh();
            int iTempAPFormHandle, iTempAPExisted;
            RegistryKey APHandle_regkey;
            APHandle_regkey = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\APHandle", true);
            try
            {
                iTempAPExisted = Convert.ToInt32(APHandle_regkey.GetValue("APExisted").ToString());
                if (iTempAPExisted == 1)
                {
                    iTempAPFormHandle = Convert.ToInt32(APHandle_regkey.GetValue("APFormHandle").ToString());
                    if (bLock)
                    {
                        SendMessage(iTempAPFormHandle, 787, 0, 0);
                    }
                    else
                    {
                        SendMessage(iTempAPFormHandle, 786, 0, 0);
                    }
                }
                APHandle_regkey.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Click handler for the icon. In Windows Forms, Click is raised before MouseUp, so noMove
        /// still shows whether this press dragged the widget. After a drag it only resets the drag
        /// state; otherwise it posts the launch message if the titled window exists.
        /// </summary>
        public void callAP(System.Object sender, System.EventArgs e)
        {
            dragMutex.WaitOne();
            if (!noMove)
            {
                dragMutex.ReleaseMutex();
                cleanUpDrag();
                return;
            }
            dragMutex.ReleaseMutex();

            IntPtr hWnd = FindWindow(null, "Alririo Empowering Technology");
            if (hWnd != IntPtr.Zero)
            {
                PostMessage(hWnd, WM_ETFLAUNCH, 3000, 0);
            }
            cleanUpDrag();
        }
        /// <summary>
        /// Starts a possible drag by recording the press point in screen coordinates, so later
        /// moves are measured even while the widget itself moves.
        /// </summary>
        public void mouseDownOnAPIcon(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            dragMutex.WaitOne();
            doDrag = true;
            previousLocation = this.PointToScreen(new Point(e.X, e.Y));
            dragMutex.ReleaseMutex();
        }
        public void mouseMoveOnAPIcon(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            dragMutex.WaitOne();
            if (doDrag)
            {
                Point currentLocation = this.PointToScreen(new Point(e.X, e.Y));

                // A move event with no position change returns early and leaves noMove true, so a
                // press without motion still counts as a click.
                if (currentLocation.X == previousLocation.X && currentLocation.Y == previousLocation.Y)
                {
                    dragMutex.ReleaseMutex();
                    return;
                }

                // Moves the widget by the pointer's screen delta. For example, a widget at
                // (100,100) with previous point (300,300) and current point (305,298) moves to
                // (105,98).
                this.Location = new Point(this.Location.X + currentLocation.X - previousLocation.X, this.Location.Y + currentLocation.Y - previousLocation.Y);
                previousLocation = currentLocation;
                noMove = false;
                // The default cursor during a drag shows that releasing the button will not launch
                // anything; cleanUpDrag restores the hand cursor.
                picBox_Icon.Cursor = Cursors.Default;
            }
            dragMutex.ReleaseMutex();
        }
        /// <summary>
        /// Resets all shared drag state under the mutex so the next press starts fresh.
        /// </summary>
        private void cleanUpDrag()
        {
            dragMutex.WaitOne();

            doDrag = false;
            noMove = true;
            previousLocation = Point.Empty;
            picBox_Icon.Cursor = Cursors.Hand;

            dragMutex.ReleaseMutex();
        }
        public void mouseUpOnAPIcon(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            cleanUpDrag();
        }


        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(eLock_Widget2));
            this.label1 = new Alririo.Empowering.Windows.Forms.Label();
            this.label2 = new Alririo.Empowering.Windows.Forms.Label();
            this.label3 = new Alririo.Empowering.Windows.Forms.Label();
            this.picBox_Icon = new Alririo.Empowering.Windows.Forms.PictureBox();
            this.imgBtn_Lockall = new Alririo.Empowering.Shared.UI.WidgetButton();
            this.imgBtn_Unlockall = new Alririo.Empowering.Shared.UI.WidgetButton();
            this.label_LockCount = new System.Windows.Forms.Label();

            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
            this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
            this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
            this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
            this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
            this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.Image2 = null;
            this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
            this.label1.ImageCount = 0;
            this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
            this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
            this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
            this.label1.Name = "label1";
            this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
            this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
            this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
            this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
            // 
            // label2
            // 
            this.label2.AccessibleDescription = resources.GetString("label2.AccessibleDescription");
            this.label2.AccessibleName = resources.GetString("label2.AccessibleName");
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
            this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
            this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
            this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
            this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
            this.label2.Image2 = null;
            this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
            this.label2.ImageCount = 0;
            this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
            this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
            this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
            this.label2.Name = "label2";
            this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
            this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
            this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
            this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
            // 
            // label3
            // 
            this.label3.AccessibleDescription = resources.GetString("label3.AccessibleDescription");
            this.label3.AccessibleName = resources.GetString("label3.AccessibleName");
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
            this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
            this.label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
            this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
            this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
            this.label3.Image2 = null;
            this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
            this.label3.ImageCount = 0;
            this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
            this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
            this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
            this.label3.Name = "label3";
            this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
            this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
            this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
            this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
            // 
            // picBox_Icon
            // 
            this.picBox_Icon.BackColor = System.Drawing.Color.Transparent;
            this.picBox_Icon.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.picBox_Icon.Image = eLock_Widget_RResources.WidgetIcon_New;
            this.picBox_Icon.Location = new System.Drawing.Point(22, 0);
            this.picBox_Icon.Name = "picBox_Icon";
            this.picBox_Icon.Size = new System.Drawing.Size(90, 90);
            this.picBox_Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBox_Icon.TabIndex = 0;
            this.picBox_Icon.TabStop = false;
            this.picBox_Icon.Invalidated += new System.Windows.Forms.InvalidateEventHandler(this.Control_Invalidated);
            this.picBox_Icon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBox_Icon.Click += new System.EventHandler(callAP);
            this.picBox_Icon.MouseDown += new System.Windows.Forms.MouseEventHandler(mouseDownOnAPIcon);
            this.picBox_Icon.MouseUp += new System.Windows.Forms.MouseEventHandler(mouseUpOnAPIcon);
            this.picBox_Icon.MouseMove += new System.Windows.Forms.MouseEventHandler(mouseMoveOnAPIcon);
            //
            // imgBtn_Lockall
            //
            this.imgBtn_Lockall.BackColor = System.Drawing.Color.Transparent;
            this.imgBtn_Lockall.Location = new System.Drawing.Point(96, 72);
            this.imgBtn_Lockall.Name = "imgBtn_Lockall";
            this.imgBtn_Lockall.Size = new System.Drawing.Size(150, 20);
            this.imgBtn_Lockall.TabIndex = 1;
            this.imgBtn_Lockall.Enabled = true;
            this.imgBtn_Lockall.Click += new EventHandler(this.imgBtn_Lockall_Click);
            this.imgBtn_Lockall.Font = new System.Drawing.Font("Arial", 7.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            //
            // imgBtn_Unlockall
            //
            this.imgBtn_Unlockall.BackColor = System.Drawing.Color.Transparent;
            this.imgBtn_Unlockall.Location = new System.Drawing.Point(96, 106);
            this.imgBtn_Unlockall.Name = "imgBtn_Unlockall";
            this.imgBtn_Unlockall.Size = new System.Drawing.Size(150, 20);
            this.imgBtn_Unlockall.TabIndex = 2;
            this.imgBtn_Unlockall.Click += new EventHandler(this.imgBtn_Unlockall_Click);
            this.imgBtn_Unlockall.Enabled = true;
            // 
            // eLock_Widget
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 15);
            this.ClientSize = new System.Drawing.Size(576, 238);
            this.Controls.Add(this.imgBtn_Lockall);
            this.Controls.Add(this.imgBtn_Unlockall);
            this.Name = "eLock_Widget";
            this.Text = "Form1";
            this.ResumeLayout(false);

            // 
            // label_LockCount
            // 

            this.label_LockCount.BackColor = System.Drawing.Color.Transparent;
            this.label_LockCount.Font = new Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((System.Byte)(0)));
            this.label_LockCount.ForeColor = System.Drawing.Color.White;
            this.label_LockCount.Location = new System.Drawing.Point(98, 44);
            this.label_LockCount.Name = "label_LockCount";
            this.label_LockCount.Size = new System.Drawing.Size(144, 23);
            this.label_LockCount.TabIndex = 11;
            this.label_LockCount.Text = "label1";
            this.label_LockCount.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label_LockCount.Invalidated += new System.Windows.Forms.InvalidateEventHandler(this.Control_Invalidated);

            //
            // label_LockAll
            // 
            this.label_LockAll = new Alririo.Empowering.Windows.Forms.Label();
            this.label_UnlockAll = new Alririo.Empowering.Windows.Forms.Label();

            this.Controls.Add(label_LockAll);
            this.Controls.Add(label_UnlockAll);
            this.label_LockAll.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label_LockAll.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_LockAll.ForeColor = System.Drawing.Color.White;
            this.label_LockAll.Image2 = null;
            this.label_LockAll.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label_LockAll.ImageCount = 0;
            this.label_LockAll.Location = new System.Drawing.Point(101, 72);
            this.label_LockAll.Name = "label_LockAll";
            this.label_LockAll.Size = new System.Drawing.Size(149, 23);
            this.label_LockAll.TabIndex = 34;
            this.label_LockAll.Text = "Lock all";
            this.label_LockAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_UnlockAll
            // 

            this.label_UnlockAll.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label_UnlockAll.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_UnlockAll.ForeColor = System.Drawing.Color.White;
            this.label_UnlockAll.Image2 = null;
            this.label_UnlockAll.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label_UnlockAll.ImageCount = 0;
            this.label_UnlockAll.Location = new System.Drawing.Point(96, 113);
            this.label_UnlockAll.Name = "label_UnlockAll";
            this.label_UnlockAll.Size = new System.Drawing.Size(149, 23);
            this.label_UnlockAll.TabIndex = 34;
            this.label_UnlockAll.Text = "Unlock all";
            this.label_UnlockAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // eLock_Widget2
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 15);
            this.ClientSize = new System.Drawing.Size(284, 144);
            this.VisibleChanged += new EventHandler(Widget_VisibleChanged);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "eLock_Widget2";
            this.Text = "Form1";
            this.ResumeLayout(false);

            this.Controls.Add(this.picBox_Icon);
        }
        #endregion

        /// <summary>
        /// Runs the same state sync as the constructor each time visibility changes, so a widget
        /// shown again reflects changes made while it was hidden; it also records the current
        /// Owner.
        /// </summary>
        private void Widget_VisibleChanged(object sender, EventArgs e)
        {
            iLockCount = 0;
            LockDeviceCount();
            imgBtn_Lockall.Enabled = true;

            imgBtn_Unlockall.Enabled = true;


            if (iLockCount > 0)
            {
                imgBtn_Lockall.Enabled = false;
                picBox_Icon.Image = eLock_Widget_RResources.eLock_on;
            }

            if (iLockCount == 0)
            {
                imgBtn_Unlockall.Enabled = false;
                picBox_Icon.Image = eLock_Widget_RResources.eLock_off;
            }

            label_LockAll.Location = imgBtn_Lockall.Location;
            label_LockAll.Size = imgBtn_Lockall.Size;

            label_UnlockAll.Location = imgBtn_Unlockall.Location;
            label_UnlockAll.Size = imgBtn_Unlockall.Size;

            ChangeLockCountContent();
            owner = Owner;
            base.OnPaint();
        }

        /// <summary>
        /// Recounts and sets the caption. A count of 0 uses Form2's label1 text, 1 uses "1 " plus
        /// Form2's label2 text, and any higher count uses the number plus label3's text, so 3 gives
        /// "3 " followed by label3.Text. It disables the button that does not apply but never
        /// re-enables the other one.
        /// </summary>
        private void ChangeLockCountContent()
        {
            iLockCount = 0;
            iLockCount = LockDeviceCount();
            if (iLockCount == 0)
            {
                imgBtn_Unlockall.Enabled = false;
                picBox_Icon.Image = eLock_Widget_RResources.eLock_off;
                label_LockCount.Text = instForm2.label1.Text;
            }
            else if (iLockCount == 1)
            {
                imgBtn_Lockall.Enabled = false;
                picBox_Icon.Image = eLock_Widget_RResources.eLock_on;
                label_LockCount.Text = "1" + " " + instForm2.label2.Text;
            }
            else
            {
                imgBtn_Lockall.Enabled = false;
                picBox_Icon.Image = eLock_Widget_RResources.eLock_on;
                label_LockCount.Text = iLockCount.ToString() + " " + label3.Text;
            }
        }
    }
}
