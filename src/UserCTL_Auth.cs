/*
 * A user control that lists removable and USB/1394 drives and lets an administrator mark each one
 * as authorized for this machine by writing a key into a hidden text file at the drive's root.
 * When the control becomes visible, VisibleChanged queries WMI for logical disks and adds the
 * external drives found by GetUSB1394Drive. It checks each drive's key file with AuthDrive and
 * adds one list item per drive, whose Tag holds a status flag and the drive ID. Selecting an item
 * enables either the authorize or the revoke button from that flag, and the two click handlers
 * rewrite the key file and update the flag and status text in place. A key is the password from
 * clsChangeSetting XORed with the system UUID, so one file can hold keys for several machines side
 * by side. The constructor disables the controls on a managed node or without admin rights, and
 * WndProc and VisibleChanged re-check the managed state later.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel; 
using System.Windows.Forms; 
using System.Management;
using System.Runtime.InteropServices;
using System.Text;
using System.IO;
using Alririo.Empowering.Shared.UI;
using Alririo.Empowering.Framework.PasswordSetting;
using Alririo.Empowering.Windows.Forms;
using eLock;

namespace eLock
{
    public class UserCTL_Auth : Alririo.Empowering.Windows.Forms.UserControl
    {
        #region "Define Data Type"
        [DllImport("awcomm.dll", EntryPoint = "fnIsManaged", CallingConvention = CallingConvention.StdCall)]
        public static extern int fnIsManaged();

        /// <summary>
        /// Fills the struct with the system's current time-zone settings; btn_Auth_Click is the
        /// only caller.
        /// </summary>
        [DllImport("kernel32.dll")]
        static extern uint GetTimeZoneInformation(out TIME_ZONE_INFORMATION lpTimeZoneInformation);

        /// <summary>
        /// Sequential Unicode layout so the struct matches the Win32 TIME_ZONE_INFORMATION record
        /// field for field; each name is an inline buffer of 32 UTF-16 characters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public struct TIME_ZONE_INFORMATION
        {
            // Fields
            [MarshalAs(UnmanagedType.I4)]
            public int Bias;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=32)]
            public string StandardName;
            public SYSTEMTIME StandardDate;
            [MarshalAs(UnmanagedType.I4)]
            public int StandardBias;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=32)]
            public string DaylightName;
            public SYSTEMTIME DaylightDate;
            [MarshalAs(UnmanagedType.I4)]
            public int DaylightBias;
        }

        /// <summary>
        /// Eight 16-bit fields in the Win32 SYSTEMTIME order; U2 marshals each one as an unsigned
        /// 16-bit value even though the managed type is short.
        /// </summary>
        public struct SYSTEMTIME
        {
            // Fields
            [MarshalAs(UnmanagedType.U2)]
            public short Year;
            [MarshalAs(UnmanagedType.U2)]
            public short Month;
            [MarshalAs(UnmanagedType.U2)]
            public short DayOfWeek;
            [MarshalAs(UnmanagedType.U2)]
            public short Day;
            [MarshalAs(UnmanagedType.U2)]
            public short Hour;
            [MarshalAs(UnmanagedType.U2)]
            public short Minute;
            [MarshalAs(UnmanagedType.U2)]
            public short Second;
            [MarshalAs(UnmanagedType.U2)]
            public short Milliseconds;
        }

        #endregion
        #region "Definetion"

        private System.ComponentModel.IContainer components;
        private Alririo.Empowering.Windows.Forms.Label label_Auth_Desp1;
        private Alririo.Empowering.Windows.Forms.Label label_Auth_Desp2;
        private Alririo.Empowering.Windows.Forms.Label label_Auth_Desp4;
        private Alririo.Empowering.Windows.Forms.Label label_Auth_Desp3;
        private Alririo.Empowering.Windows.Forms.Label label_Auth_Desp5;
        private Alririo.Empowering.Windows.Forms.ListView listView_DevList;
        private Alririo.Empowering.Windows.Forms.Button btn_Auth;
        private Alririo.Empowering.Windows.Forms.Button btn_Disable;
        private System.Windows.Forms.ImageList imgList_ListView;
        private System.Windows.Forms.ColumnHeader Status;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private Alririo.Empowering.Windows.Forms.Label label1;
        private Alririo.Empowering.Windows.Forms.Label label2;
        private Alririo.Empowering.Windows.Forms.Label label3;

        // For instance
        clsRegistry instClsRegistry = new clsRegistry();
        /// <summary>
        /// Supplies the password and system UUID to the two click handlers; AuthDrive creates its
        /// own instance instead.
        /// </summary>
        clsChangeSetting instChangeSetting = new clsChangeSetting();        
        /// <summary>
        /// Refilled by GetUSB1394Drive on each visible refresh with drive IDs such as "E:"; that
        /// method clears it first, so entries never accumulate across refreshes.
        /// </summary>
        ArrayList aryUSB1394Drive = new ArrayList();
        
        #endregion
        #region "Define Method"
     
        /// <summary>
        /// Only an unmanaged node with admin rights gets the drive icons; in every other case the
        /// buttons and list are disabled straight away.
        /// </summary>
        public UserCTL_Auth()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();

            SetComponentStyle();
            if (!instRegistry.CheckCurrentNodeManaged())
            {
                if (instRegistry.CheckAdminPrivil())
                {
                    // Order matters: list items use ImageIndex 0 for unauthorized drives and 1 for
                    // authorized ones.
                    imgList_ListView.Images.Add(eLockCommonResources.RemovableDisk_icon_1);
                    imgList_ListView.Images.Add(eLockCommonResources.RemovableDisk_icon_2);
                    listView_DevList.SmallImageList = imgList_ListView;
                }
                else
                {
                    DisableButton();
                }
            }
            else
            {
                DisableButton();
            }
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof (UserCTL_Auth));
            this.label_Auth_Desp1 = new Alririo.Empowering.Windows.Forms.Label();
            this.label_Auth_Desp2 = new Alririo.Empowering.Windows.Forms.Label();
            this.listView_DevList = new Alririo.Empowering.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.Status = new System.Windows.Forms.ColumnHeader();
            this.label_Auth_Desp4 = new Alririo.Empowering.Windows.Forms.Label();
            this.label_Auth_Desp3 = new Alririo.Empowering.Windows.Forms.Label();
            this.label_Auth_Desp5 = new Alririo.Empowering.Windows.Forms.Label();
            this.btn_Auth = new Alririo.Empowering.Windows.Forms.Button();
            this.btn_Disable = new Alririo.Empowering.Windows.Forms.Button();
            this.imgList_ListView = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new Alririo.Empowering.Windows.Forms.Label();
            this.label2 = new Alririo.Empowering.Windows.Forms.Label();
            this.label3 = new Alririo.Empowering.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_Auth_Desp1
            // 
            this.label_Auth_Desp1.AccessibleDescription = resources.GetString("label_Auth_Desp1.AccessibleDescription");
            this.label_Auth_Desp1.AccessibleName = resources.GetString("label_Auth_Desp1.AccessibleName");
            this.label_Auth_Desp1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Auth_Desp1.Anchor")));
            this.label_Auth_Desp1.AutoSize = ((bool)(resources.GetObject("label_Auth_Desp1.AutoSize")));
            this.label_Auth_Desp1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label_Auth_Desp1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Auth_Desp1.Dock")));
            this.label_Auth_Desp1.DrawLine = false;
            this.label_Auth_Desp1.Enabled = ((bool)(resources.GetObject("label_Auth_Desp1.Enabled")));
            this.label_Auth_Desp1.Font = ((System.Drawing.Font)(resources.GetObject("label_Auth_Desp1.Font")));
            this.label_Auth_Desp1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label_Auth_Desp1.Image = ((System.Drawing.Image)(resources.GetObject("label_Auth_Desp1.Image")));
            this.label_Auth_Desp1.Image2 = null;
            this.label_Auth_Desp1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Auth_Desp1.ImageAlign")));
            this.label_Auth_Desp1.ImageCount = 0;
            this.label_Auth_Desp1.ImageIndex = ((int)(resources.GetObject("label_Auth_Desp1.ImageIndex")));
            this.label_Auth_Desp1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Auth_Desp1.ImeMode")));
            this.label_Auth_Desp1.Location = ((System.Drawing.Point)(resources.GetObject("label_Auth_Desp1.Location")));
            this.label_Auth_Desp1.Name = "label_Auth_Desp1";
            this.label_Auth_Desp1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Auth_Desp1.RightToLeft")));
            this.label_Auth_Desp1.Size = ((System.Drawing.Size)(resources.GetObject("label_Auth_Desp1.Size")));
            this.label_Auth_Desp1.TabIndex = ((int)(resources.GetObject("label_Auth_Desp1.TabIndex")));
            this.label_Auth_Desp1.Text = resources.GetString("label_Auth_Desp1.Text");
            this.label_Auth_Desp1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Auth_Desp1.TextAlign")));
            this.label_Auth_Desp1.Visible = ((bool)(resources.GetObject("label_Auth_Desp1.Visible")));
            // 
            // label_Auth_Desp2
            // 
            this.label_Auth_Desp2.AccessibleDescription = resources.GetString("label_Auth_Desp2.AccessibleDescription");
            this.label_Auth_Desp2.AccessibleName = resources.GetString("label_Auth_Desp2.AccessibleName");
            this.label_Auth_Desp2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Auth_Desp2.Anchor")));
            this.label_Auth_Desp2.AutoSize = ((bool)(resources.GetObject("label_Auth_Desp2.AutoSize")));
            this.label_Auth_Desp2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label_Auth_Desp2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Auth_Desp2.Dock")));
            this.label_Auth_Desp2.DrawLine = false;
            this.label_Auth_Desp2.Enabled = ((bool)(resources.GetObject("label_Auth_Desp2.Enabled")));
            this.label_Auth_Desp2.Font = ((System.Drawing.Font)(resources.GetObject("label_Auth_Desp2.Font")));
            this.label_Auth_Desp2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label_Auth_Desp2.Image = ((System.Drawing.Image)(resources.GetObject("label_Auth_Desp2.Image")));
            this.label_Auth_Desp2.Image2 = null;
            this.label_Auth_Desp2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Auth_Desp2.ImageAlign")));
            this.label_Auth_Desp2.ImageCount = 0;
            this.label_Auth_Desp2.ImageIndex = ((int)(resources.GetObject("label_Auth_Desp2.ImageIndex")));
            this.label_Auth_Desp2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Auth_Desp2.ImeMode")));
            this.label_Auth_Desp2.Location = ((System.Drawing.Point)(resources.GetObject("label_Auth_Desp2.Location")));
            this.label_Auth_Desp2.Name = "label_Auth_Desp2";
            this.label_Auth_Desp2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Auth_Desp2.RightToLeft")));
            this.label_Auth_Desp2.Size = ((System.Drawing.Size)(resources.GetObject("label_Auth_Desp2.Size")));
            this.label_Auth_Desp2.TabIndex = ((int)(resources.GetObject("label_Auth_Desp2.TabIndex")));
            this.label_Auth_Desp2.Text = resources.GetString("label_Auth_Desp2.Text");
            this.label_Auth_Desp2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Auth_Desp2.TextAlign")));
            this.label_Auth_Desp2.Visible = ((bool)(resources.GetObject("label_Auth_Desp2.Visible")));
            this.label_Auth_Desp2.Click += new System.EventHandler(this.label_Auth_Desp2_Click);
            // 
            // listView_DevList
            // 
            this.listView_DevList.AccessibleDescription = resources.GetString("listView_DevList.AccessibleDescription");
            this.listView_DevList.AccessibleName = resources.GetString("listView_DevList.AccessibleName");
            this.listView_DevList.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listView_DevList.Alignment")));
            this.listView_DevList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listView_DevList.Anchor")));
            this.listView_DevList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listView_DevList.BackgroundImage")));
            this.listView_DevList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                                this.columnHeader1,
                                                                                                this.columnHeader2});
            this.listView_DevList.ColumnSplitter = true;
            this.listView_DevList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listView_DevList.Dock")));
            this.listView_DevList.Enabled = ((bool)(resources.GetObject("listView_DevList.Enabled")));
            this.listView_DevList.Font = ((System.Drawing.Font)(resources.GetObject("listView_DevList.Font")));
            this.listView_DevList.FullRowSelect = true;
            this.listView_DevList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView_DevList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listView_DevList.ImeMode")));
            this.listView_DevList.LabelWrap = ((bool)(resources.GetObject("listView_DevList.LabelWrap")));
            this.listView_DevList.Location = ((System.Drawing.Point)(resources.GetObject("listView_DevList.Location")));
            this.listView_DevList.Name = "listView_DevList";
            this.listView_DevList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listView_DevList.RightToLeft")));
            this.listView_DevList.Size = ((System.Drawing.Size)(resources.GetObject("listView_DevList.Size")));
            this.listView_DevList.TabIndex = ((int)(resources.GetObject("listView_DevList.TabIndex")));
            this.listView_DevList.Text = resources.GetString("listView_DevList.Text");
            this.listView_DevList.View = System.Windows.Forms.View.Details;
            this.listView_DevList.Visible = ((bool)(resources.GetObject("listView_DevList.Visible")));
            this.listView_DevList.SelectedIndexChanged += new System.EventHandler(this.listView_DevList_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = resources.GetString("columnHeader1.Text");
            this.columnHeader1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader1.TextAlign")));
            this.columnHeader1.Width = ((int)(resources.GetObject("columnHeader1.Width")));
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = resources.GetString("columnHeader2.Text");
            this.columnHeader2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader2.TextAlign")));
            this.columnHeader2.Width = ((int)(resources.GetObject("columnHeader2.Width")));
            // 
            // Status
            // 
            this.Status.Text = resources.GetString("Status.Text");
            this.Status.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("Status.TextAlign")));
            this.Status.Width = ((int)(resources.GetObject("Status.Width")));
            // 
            // label_Auth_Desp4
            // 
            this.label_Auth_Desp4.AccessibleDescription = resources.GetString("label_Auth_Desp4.AccessibleDescription");
            this.label_Auth_Desp4.AccessibleName = resources.GetString("label_Auth_Desp4.AccessibleName");
            this.label_Auth_Desp4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Auth_Desp4.Anchor")));
            this.label_Auth_Desp4.AutoSize = ((bool)(resources.GetObject("label_Auth_Desp4.AutoSize")));
            this.label_Auth_Desp4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label_Auth_Desp4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Auth_Desp4.Dock")));
            this.label_Auth_Desp4.DrawLine = false;
            this.label_Auth_Desp4.Enabled = ((bool)(resources.GetObject("label_Auth_Desp4.Enabled")));
            this.label_Auth_Desp4.Font = ((System.Drawing.Font)(resources.GetObject("label_Auth_Desp4.Font")));
            this.label_Auth_Desp4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label_Auth_Desp4.Image = ((System.Drawing.Image)(resources.GetObject("label_Auth_Desp4.Image")));
            this.label_Auth_Desp4.Image2 = null;
            this.label_Auth_Desp4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Auth_Desp4.ImageAlign")));
            this.label_Auth_Desp4.ImageCount = 0;
            this.label_Auth_Desp4.ImageIndex = ((int)(resources.GetObject("label_Auth_Desp4.ImageIndex")));
            this.label_Auth_Desp4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Auth_Desp4.ImeMode")));
            this.label_Auth_Desp4.Location = ((System.Drawing.Point)(resources.GetObject("label_Auth_Desp4.Location")));
            this.label_Auth_Desp4.Name = "label_Auth_Desp4";
            this.label_Auth_Desp4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Auth_Desp4.RightToLeft")));
            this.label_Auth_Desp4.Size = ((System.Drawing.Size)(resources.GetObject("label_Auth_Desp4.Size")));
            this.label_Auth_Desp4.TabIndex = ((int)(resources.GetObject("label_Auth_Desp4.TabIndex")));
            this.label_Auth_Desp4.Text = resources.GetString("label_Auth_Desp4.Text");
            this.label_Auth_Desp4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Auth_Desp4.TextAlign")));
            this.label_Auth_Desp4.Visible = ((bool)(resources.GetObject("label_Auth_Desp4.Visible")));
            this.label_Auth_Desp4.Click += new System.EventHandler(this.label_Auth_Desp4_Click);
            // 
            // label_Auth_Desp3
            // 
            this.label_Auth_Desp3.AccessibleDescription = resources.GetString("label_Auth_Desp3.AccessibleDescription");
            this.label_Auth_Desp3.AccessibleName = resources.GetString("label_Auth_Desp3.AccessibleName");
            this.label_Auth_Desp3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Auth_Desp3.Anchor")));
            this.label_Auth_Desp3.AutoSize = ((bool)(resources.GetObject("label_Auth_Desp3.AutoSize")));
            this.label_Auth_Desp3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label_Auth_Desp3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Auth_Desp3.Dock")));
            this.label_Auth_Desp3.DrawLine = false;
            this.label_Auth_Desp3.Enabled = ((bool)(resources.GetObject("label_Auth_Desp3.Enabled")));
            this.label_Auth_Desp3.Font = ((System.Drawing.Font)(resources.GetObject("label_Auth_Desp3.Font")));
            this.label_Auth_Desp3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label_Auth_Desp3.Image = ((System.Drawing.Image)(resources.GetObject("label_Auth_Desp3.Image")));
            this.label_Auth_Desp3.Image2 = null;
            this.label_Auth_Desp3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Auth_Desp3.ImageAlign")));
            this.label_Auth_Desp3.ImageCount = 0;
            this.label_Auth_Desp3.ImageIndex = ((int)(resources.GetObject("label_Auth_Desp3.ImageIndex")));
            this.label_Auth_Desp3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Auth_Desp3.ImeMode")));
            this.label_Auth_Desp3.Location = ((System.Drawing.Point)(resources.GetObject("label_Auth_Desp3.Location")));
            this.label_Auth_Desp3.Name = "label_Auth_Desp3";
            this.label_Auth_Desp3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Auth_Desp3.RightToLeft")));
            this.label_Auth_Desp3.Size = ((System.Drawing.Size)(resources.GetObject("label_Auth_Desp3.Size")));
            this.label_Auth_Desp3.TabIndex = ((int)(resources.GetObject("label_Auth_Desp3.TabIndex")));
            this.label_Auth_Desp3.Text = resources.GetString("label_Auth_Desp3.Text");
            this.label_Auth_Desp3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Auth_Desp3.TextAlign")));
            this.label_Auth_Desp3.Visible = ((bool)(resources.GetObject("label_Auth_Desp3.Visible")));
            // 
            // label_Auth_Desp5
            // 
            this.label_Auth_Desp5.AccessibleDescription = resources.GetString("label_Auth_Desp5.AccessibleDescription");
            this.label_Auth_Desp5.AccessibleName = resources.GetString("label_Auth_Desp5.AccessibleName");
            this.label_Auth_Desp5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Auth_Desp5.Anchor")));
            this.label_Auth_Desp5.AutoSize = ((bool)(resources.GetObject("label_Auth_Desp5.AutoSize")));
            this.label_Auth_Desp5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label_Auth_Desp5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Auth_Desp5.Dock")));
            this.label_Auth_Desp5.DrawLine = false;
            this.label_Auth_Desp5.Enabled = ((bool)(resources.GetObject("label_Auth_Desp5.Enabled")));
            this.label_Auth_Desp5.Font = ((System.Drawing.Font)(resources.GetObject("label_Auth_Desp5.Font")));
            this.label_Auth_Desp5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
            this.label_Auth_Desp5.Image = ((System.Drawing.Image)(resources.GetObject("label_Auth_Desp5.Image")));
            this.label_Auth_Desp5.Image2 = null;
            this.label_Auth_Desp5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Auth_Desp5.ImageAlign")));
            this.label_Auth_Desp5.ImageCount = 0;
            this.label_Auth_Desp5.ImageIndex = ((int)(resources.GetObject("label_Auth_Desp5.ImageIndex")));
            this.label_Auth_Desp5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Auth_Desp5.ImeMode")));
            this.label_Auth_Desp5.Location = ((System.Drawing.Point)(resources.GetObject("label_Auth_Desp5.Location")));
            this.label_Auth_Desp5.Name = "label_Auth_Desp5";
            this.label_Auth_Desp5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Auth_Desp5.RightToLeft")));
            this.label_Auth_Desp5.Size = ((System.Drawing.Size)(resources.GetObject("label_Auth_Desp5.Size")));
            this.label_Auth_Desp5.TabIndex = ((int)(resources.GetObject("label_Auth_Desp5.TabIndex")));
            this.label_Auth_Desp5.Text = resources.GetString("label_Auth_Desp5.Text");
            this.label_Auth_Desp5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Auth_Desp5.TextAlign")));
            this.label_Auth_Desp5.Visible = ((bool)(resources.GetObject("label_Auth_Desp5.Visible")));
            // 
            // btn_Auth
            // 
            this.btn_Auth.AccessibleDescription = resources.GetString("btn_Auth.AccessibleDescription");
            this.btn_Auth.AccessibleName = resources.GetString("btn_Auth.AccessibleName");
            this.btn_Auth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Auth.Anchor")));
            this.btn_Auth.AutoResizeWithText = true;
            this.btn_Auth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.btn_Auth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Auth.BackgroundImage")));
            this.btn_Auth.DisableTextColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(142)), ((System.Byte)(170)));
            this.btn_Auth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Auth.Dock")));
            this.btn_Auth.Enabled = ((bool)(resources.GetObject("btn_Auth.Enabled")));
            this.btn_Auth.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Auth.FlatStyle")));
            this.btn_Auth.Font = ((System.Drawing.Font)(resources.GetObject("btn_Auth.Font")));
            this.btn_Auth.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
            this.btn_Auth.Image = ((System.Drawing.Image)(resources.GetObject("btn_Auth.Image")));
            this.btn_Auth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Auth.ImageAlign")));
            this.btn_Auth.ImageIndex = ((int)(resources.GetObject("btn_Auth.ImageIndex")));
            this.btn_Auth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Auth.ImeMode")));
            this.btn_Auth.Location = ((System.Drawing.Point)(resources.GetObject("btn_Auth.Location")));
            this.btn_Auth.Name = "btn_Auth";
            this.btn_Auth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Auth.RightToLeft")));
            this.btn_Auth.Size = ((System.Drawing.Size)(resources.GetObject("btn_Auth.Size")));
            this.btn_Auth.TabIndex = ((int)(resources.GetObject("btn_Auth.TabIndex")));
            this.btn_Auth.Text = resources.GetString("btn_Auth.Text");
            this.btn_Auth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Auth.TextAlign")));
            this.btn_Auth.TextRendering = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_Auth.Visible = ((bool)(resources.GetObject("btn_Auth.Visible")));
            this.btn_Auth.Click += new System.EventHandler(this.btn_Auth_Click);
            // 
            // btn_Disable
            // 
            this.btn_Disable.AccessibleDescription = resources.GetString("btn_Disable.AccessibleDescription");
            this.btn_Disable.AccessibleName = resources.GetString("btn_Disable.AccessibleName");
            this.btn_Disable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Disable.Anchor")));
            this.btn_Disable.AutoResizeWithText = true;
            this.btn_Disable.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.btn_Disable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Disable.BackgroundImage")));
            this.btn_Disable.DisableTextColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(142)), ((System.Byte)(170)));
            this.btn_Disable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Disable.Dock")));
            this.btn_Disable.Enabled = ((bool)(resources.GetObject("btn_Disable.Enabled")));
            this.btn_Disable.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Disable.FlatStyle")));
            this.btn_Disable.Font = ((System.Drawing.Font)(resources.GetObject("btn_Disable.Font")));
            this.btn_Disable.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
            this.btn_Disable.Image = ((System.Drawing.Image)(resources.GetObject("btn_Disable.Image")));
            this.btn_Disable.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Disable.ImageAlign")));
            this.btn_Disable.ImageIndex = ((int)(resources.GetObject("btn_Disable.ImageIndex")));
            this.btn_Disable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Disable.ImeMode")));
            this.btn_Disable.Location = ((System.Drawing.Point)(resources.GetObject("btn_Disable.Location")));
            this.btn_Disable.Name = "btn_Disable";
            this.btn_Disable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Disable.RightToLeft")));
            this.btn_Disable.Size = ((System.Drawing.Size)(resources.GetObject("btn_Disable.Size")));
            this.btn_Disable.TabIndex = ((int)(resources.GetObject("btn_Disable.TabIndex")));
            this.btn_Disable.Text = resources.GetString("btn_Disable.Text");
            this.btn_Disable.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Disable.TextAlign")));
            this.btn_Disable.TextRendering = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_Disable.Visible = ((bool)(resources.GetObject("btn_Disable.Visible")));
            this.btn_Disable.Click += new System.EventHandler(this.btn_Disable_Click);
            // 
            // imgList_ListView
            // 
            this.imgList_ListView.ImageSize = ((System.Drawing.Size)(resources.GetObject("imgList_ListView.ImageSize")));
            this.imgList_ListView.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // label1
            // 
            this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
            this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
            this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
            this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
            this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
            this.label1.DrawLine = false;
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
            this.label2.DrawLine = false;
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
            this.label3.DrawLine = false;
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
            // UserCTL_Auth
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_Disable);
            this.Controls.Add(this.btn_Auth);
            this.Controls.Add(this.label_Auth_Desp5);
            this.Controls.Add(this.label_Auth_Desp4);
            this.Controls.Add(this.label_Auth_Desp3);
            this.Controls.Add(this.listView_DevList);
            this.Controls.Add(this.label_Auth_Desp2);
            this.Controls.Add(this.label_Auth_Desp1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "UserCTL_Auth";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.Load += new System.EventHandler(this.UserCTL_Auth_Load);
            this.VisibleChanged += new System.EventHandler(this.UserCTL_Auth_VisibleChanged);
            this.ResumeLayout(false);

        }
        #endregion

       #endregion
        #region "Event Handle"

        private void SetComponentStyle()
        {
           
            
        }
        /// <summary>
        /// A second registry helper used for the managed and admin checks; field initializers run
        /// before the constructor body, so it is ready when the constructor calls it.
        /// </summary>
        private clsRegistry instRegistry = new clsRegistry();
        /// <summary>
        /// Updates button state when the device monitor message arrives, then passes every message,
        /// including that one, on to the base class.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Listen for operating system messages.
            switch (m.Msg)
            {
                case 789:		// This is device monitor message from MgrSrv.
                {
                    // A managed node loses the controls; an unmanaged one gets them back only with
                    // admin rights, and otherwise the current state is kept.
                    if (instRegistry.CheckCurrentNodeManaged())
                    {
                        DisableButton();
                    }
                    else if (instRegistry.CheckAdminPrivil())
                    {
                        EnableButton(); 
                    }
                }
                    break;
                default:break;
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Switches off both buttons and the drive list together.
        /// </summary>
        private void DisableButton()
        {
            this.btn_Auth.Enabled = false;
            this.btn_Disable.Enabled = false;
            this.listView_DevList.Enabled = false;
        }

        /// <summary>
        /// Switches on both buttons and the list at once, whatever the selected item's flag is.
        /// </summary>
        private void EnableButton()
        {
            this.btn_Auth.Enabled = true  ;
            this.btn_Disable.Enabled = true ;
            this.listView_DevList.Enabled = true;
        }

        /// <summary>
        /// Rebuilds the drive list each time the control is shown and empties it when hidden;
        /// nothing is listed unless ReadDeviceInitSetting sets iHDSetting to 1. Any exception is
        /// swallowed, which leaves the items added before the failure in place.
        /// </summary>
        private void UserCTL_Auth_VisibleChanged(object sender, System.EventArgs e)
        {
        	try
        	{
				if (instRegistry.CheckCurrentNodeManaged())
				{
                    DisableButton();
				}
				else
				{
					
					bool bolAuth = false;
					// Cleared before the visibility check, so both the shown and the hidden branch
					// start from an empty list.
					listView_DevList.Items.Clear();
					if (this.Visible == true)
					{
						ArrayList aryDriveList = new ArrayList();
						aryDriveList.Clear();
						// Both buttons stay off until an item is selected, because
						// SelectedIndexChanged decides which one applies.
						btn_Auth.Enabled = btn_Disable.Enabled = false;
						instClsRegistry.ReadDeviceInitSetting();
						if (instClsRegistry.iHDSetting == 1)
						{
							int iMediaType = 0;
							WqlObjectQuery objectQuery = new WqlObjectQuery("select * from Win32_LogicalDisk");
							ManagementObjectSearcher searcher = new ManagementObjectSearcher(objectQuery);
							foreach (ManagementObject queryObj1 in searcher.Get())
							{
								// A missing MediaType is filled in: A: and B: get 5, which the
								// filter below rejects, and every other drive gets 11, which it
								// accepts.
								if (queryObj1["MediaType"] != null)
								{
									iMediaType = Convert.ToInt32(queryObj1["MediaType"].ToString());
								}
								else
								{
									if (queryObj1["DeviceID"].ToString().Equals("A:") | queryObj1["DeviceID"].ToString().Equals("B:"))
									{
										iMediaType = 5;
									}
									else
									{
										iMediaType = 11;
									}
								}
                                // The | operators bind tighter than &&, so this reads: DriveType
                                // is "2", and MediaType is 0, 11 or 12, and FreeSpace is present
                                // and above zero.
                                if (queryObj1["DriveType"].ToString().Equals("2") && (iMediaType == 0) | (iMediaType == 11) | (iMediaType == 12) && queryObj1["FreeSpace"] != null && (Convert.ToInt64(queryObj1["FreeSpace"].ToString()) > 0))
								{
									// Recorded so that the USB/1394 pass below does not list the
									// same drive a second time.
									aryDriveList.Add(queryObj1["DeviceID"].ToString());
									string strAcerFile = queryObj1["DeviceID"].ToString() + "\\alririo.txt";
									// Only the file's presence is tested here; AuthDrive tests it
									// again and then validates the keys inside.
									if (File.Exists(strAcerFile))
									{
										//Verify if media is Authorized media
										bolAuth = AuthDrive(strAcerFile);
									}
									else
									{
										bolAuth = false;
									}
									// Each item's Tag is a copy of [flag, drive ID]: flag "1" with
									// image 1 and label2's text when authorized, "0" with image 0
									// and label3's text otherwise; the click handlers and
									// SelectedIndexChanged read both entries.
									if (bolAuth) //验证有效,即已授权
									{
										ListViewItem objListItem1 = new ListViewItem();
										ArrayList DisTag1 = new ArrayList();
										objListItem1.ImageIndex = 1;
										objListItem1.Text = label1.Text + "(" + queryObj1["DeviceID"].ToString() + ")";
										objListItem1.SubItems.Add(label2.Text);
										DisTag1.Add("1");
										DisTag1.Add(queryObj1["DeviceID"].ToString());
										objListItem1.Tag = DisTag1.Clone();
										listView_DevList.Items.Add(objListItem1);
									}
									else  //验证无效,即未授权
									{
										ListViewItem objListItem = new ListViewItem();
										ArrayList DisTag = new ArrayList();
										objListItem.ImageIndex = 0;
										objListItem.Text = label1.Text + "(" + queryObj1["DeviceID"].ToString() + ")";
										objListItem.SubItems.Add(label3.Text);
										DisTag.Add("0");
										DisTag.Add(queryObj1["DeviceID"].ToString());
										objListItem.Tag = DisTag.Clone();
										listView_DevList.Items.Add(objListItem);
									}
								}
							}
							// Adds the external drives that the WMI pass above did not already
							// list, checking each one's key file in the same way.
							GetUSB1394Drive(aryUSB1394Drive);
							for (int i = 0; i < aryUSB1394Drive.Count; i++)
							{
								bool bolarydriveexist = false;
								// Linear scan over the IDs already listed; an exact string match
								// such as "E:" against "E:" skips the drive.
								for (int j = 0; j < aryDriveList.Count; j++)
								{
									if (aryUSB1394Drive[i].ToString().Equals(aryDriveList[j].ToString()))
									{
										bolarydriveexist = true;
									}
								}
								if (bolarydriveexist == false)
								{
									string strAcerFile = aryUSB1394Drive[i].ToString() + "\\alririo.txt";
									if (File.Exists(strAcerFile))
									{
										//Verify if media is Authorized media
										bolAuth = AuthDrive(strAcerFile);
									}
									else
									{
										bolAuth = false;
									}
									if (bolAuth)  //已授权
									{
										ListViewItem objListItem1 = new ListViewItem();
										ArrayList DisTag1 = new ArrayList();
										objListItem1.ImageIndex = 1;
										objListItem1.Text = label1.Text + "(" + aryUSB1394Drive[i].ToString() + ")";
										objListItem1.SubItems.Add(label2.Text);
										DisTag1.Add("1");
										DisTag1.Add(aryUSB1394Drive[i].ToString());
										objListItem1.Tag = DisTag1.Clone();
										listView_DevList.Items.Add(objListItem1);
									}
									else	//未授权
									{
										ListViewItem objListItem = new ListViewItem();
										ArrayList DisTag = new ArrayList();
										objListItem.ImageIndex = 0;
										objListItem.Text = label1.Text + "(" + aryUSB1394Drive[i].ToString() + ")";
										objListItem.SubItems.Add(label3.Text);
										DisTag.Add("0");
										DisTag.Add(aryUSB1394Drive[i].ToString());
										objListItem.Tag = DisTag.Clone();
										listView_DevList.Items.Add(objListItem);
									}
								}
							}
						}
						else
						{
							btn_Auth.Enabled = btn_Disable.Enabled = false;
						}
					}
					else
					{
						// Hiding the control drops all items, so the next show always rebuilds the
						// list from fresh queries.
						if (listView_DevList.Items.Count > 0)
						{
							listView_DevList.Items.Clear();
						}
					}
				}
        	}
        	catch
        	{}
        }

        /// <summary>
        /// Collects the drive letters of USB and 1394 disks into the list passed in, replacing its
        /// contents. It gathers disk indexes from Win32_DiskDrive, maps them to letters through
        /// Win32_LogicalDiskToPartition, and then adds DriveType "3" disks that report no
        /// FreeSpace. Any failure ends the scan silently and keeps whatever was collected up to
        /// that point.
        /// </summary>
        public void GetUSB1394Drive(ArrayList aryUSB1394Drive)
        {
            try
            {
                int Index = 0;
                string AntVal = null;
                string DevIDVal = null;
                ArrayList aryDiskIndex = new ArrayList();
                aryDiskIndex.Clear();
                aryUSB1394Drive.Clear();
                //查找1394硬盘的Disk Index.
                WqlObjectQuery objectQuery = new WqlObjectQuery("select * from Win32_DiskDrive where InterfaceType = \"1394\"");
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(objectQuery);
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    if (queryObj["Index"] != null)
                    {
                        aryDiskIndex.Add(queryObj["Index"].ToString());
                    }
                }
                //查找USB硬盘的Disk Index.
                objectQuery = new WqlObjectQuery("select * from Win32_DiskDrive where InterfaceType = \"USB\"");
                searcher = new ManagementObjectSearcher(objectQuery);
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    if (queryObj["Index"] != null)
                    {
                        // USB indexes join the 1394 ones in a single list; they are stored as
                        // strings and compared as integers below.
                        aryDiskIndex.Add(queryObj["Index"].ToString());
                    }
                }
                //Determine the drive letter of the USB/1394 External Drive
                objectQuery = new WqlObjectQuery("select * from Win32_LogicalDiskToPartition");
                searcher = new ManagementObjectSearcher(objectQuery);
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    if (queryObj["Antecedent"] != null)
                    {
                        //Determine Disk Index.
                        AntVal = queryObj["Antecedent"].ToString();
                        // Takes the text between the first '#' and the first comma: an Antecedent
                        // ending in "Disk #1, Partition #0" yields "1", the disk index.
                        AntVal = AntVal.Substring(AntVal.IndexOf('#') + 1, AntVal.IndexOf(',') - AntVal.IndexOf('#') - 1);
                        Index = Convert.ToInt32(AntVal);
                        // Every partition on a matched disk adds its letter, so a disk with
                        // several lettered partitions contributes each of them.
                        for (int i = 0; i < aryDiskIndex.Count; i++)
                        {
                            if (Convert.ToInt32(aryDiskIndex[i].ToString()) == Index)
                            {
                                DevIDVal = queryObj["Dependent"].ToString();
                                // Skips the '=' and the opening quote and keeps one character: a
                                // Dependent ending in DeviceID="E:" gives "E", which is stored as
                                // "E:".
                                DevIDVal = DevIDVal.Substring(DevIDVal.IndexOf('=') + 2, 1);
                                aryUSB1394Drive.Add(DevIDVal + ":");
                            }
                        }
                    }
                }
                objectQuery = new WqlObjectQuery("select * from Win32_LogicalDisk");
                searcher = new ManagementObjectSearcher(objectQuery);
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    if (queryObj["DriveType"].ToString().Equals("3") && queryObj["FreeSpace"] == null)
                    {
                        // Keeps only the first character of the device ID and appends a colon, so
                        // "F:" stays "F:".
                        aryUSB1394Drive.Add(queryObj["DeviceID"].ToString().Remove(1, queryObj["DeviceID"].ToString().Length - 1) + ":");
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns true when any space-separated number on the key file's first line, XORed with
        /// this machine's UUID, equals the stored password. For example, with UUID 5 and password 9
        /// the token 12 matches because 12 ^ 5 = 9. A missing file or an empty file gives false,
        /// and so does a token that is not a 64-bit integer, through the catch.
        /// </summary>
        private bool AuthDrive(string strDest)
        {
            #region
            try
            {
                bool bolAuthenticate = false;
                string strLine;
                string[] strArray;
                string strSep = " ";
                string strComp;
                clsChangeSetting m_ChangeSetting = new clsChangeSetting();
                if (File.Exists(strDest))
                {
                    StreamReader objReader;
                    objReader = File.OpenText(strDest);
                    strLine = objReader.ReadLine();
                    objReader.Close();
                    if (strLine != null)
                    {
                        long lngComp = 0;
                        lngComp = m_ChangeSetting.GetPassword();
                        strArray = strLine.ToString().Split(strSep.ToCharArray());
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            strComp = (Convert.ToInt64(strArray[i]) ^ m_ChangeSetting.GetSystemUUID()).ToString();
                            if (strComp.Equals(lngComp.ToString()))
                            {
                                bolAuthenticate = true;
                            }
                        }
                    }
                    return bolAuthenticate;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            #endregion
        }

        /// <summary>
        /// Adds this machine's key (password XOR UUID) to the selected drive's key file and marks
        /// the item as authorized. An existing first line gets the key appended after a space, so
        /// other machines' keys survive, e.g. "40" becomes "40 12" with UUID 5 and password 9. Only
        /// that first line is carried over when the file is rewritten. With no focused item the
        /// cast throws, and the catch leaves everything unchanged.
        /// </summary>
        private void btn_Auth_Click(object sender, System.EventArgs e)
        {
        	try
        	{
				TIME_ZONE_INFORMATION TimeZone;
				long lngKey;
				long lngAuth = 0;
				long systemUUID = 0;
				string strDevID = null;
				string strAcerFile = null;
				string strLine = null;
				strDevID = ((ArrayList)listView_DevList.FocusedItem.Tag)[1].ToString();
				strAcerFile = strDevID + "\\alririo.txt";
				GetTimeZoneInformation(out TimeZone);
            
				if (File.Exists(strAcerFile))
				{
					lngAuth = instChangeSetting.GetPassword();
					systemUUID = instChangeSetting.GetSystemUUID();
					lngKey = lngAuth ^ systemUUID;
					StreamReader objReader;
					objReader = File.OpenText(strAcerFile);
					strLine = objReader.ReadLine();
					objReader.Close();
					if (strLine == null || strLine.Length == 0)
					{
						strLine = lngKey.ToString();
					}
					else
					{
						strLine = strLine + " " + lngKey.ToString();
					}
					// Hidden is cleared first because creating a file over a hidden one fails; it
					// is set again after writing.
					File.SetAttributes(strAcerFile, FileAttributes.Normal);
					StreamWriter objWriter;
					objWriter = File.CreateText(strAcerFile);
					objWriter.WriteLine(strLine);
					objWriter.Close();
					File.SetAttributes(strAcerFile, FileAttributes.Hidden);
					((ArrayList)listView_DevList.FocusedItem.Tag)[0] = 1;
				}
				else
				{
					// No key file yet, so it is created holding this machine's key alone.
					StreamWriter objWriter;
					objWriter = File.CreateText(strAcerFile);
					objWriter.Close();
					objWriter = File.CreateText(strAcerFile);
					lngAuth = instChangeSetting.GetPassword();
					systemUUID = instChangeSetting.GetSystemUUID();
					lngKey = lngAuth ^ systemUUID;
					File.SetAttributes(strAcerFile, FileAttributes.Normal);
					objWriter.WriteLine(lngKey.ToString());
					objWriter.Close();
					File.SetAttributes(strAcerFile, FileAttributes.Hidden);
				}
				// Tag[0] becomes the integer 1 here; SelectedIndexChanged compares through
				// ToString, so it reads the same as the string "1".
				listView_DevList.FocusedItem.SubItems[1].Text = label2.Text;
				btn_Auth.Enabled = false;
				btn_Disable.Enabled = true;
				((ArrayList)listView_DevList.FocusedItem.Tag)[0] = 1;
			}
			catch
			{
			}
        }

        /// <summary>
        /// Removes every token that decodes to this machine's password from the selected drive's
        /// key file and keeps the other machines' keys. With UUID 5 and password 9, the line "12
        /// 40" becomes "40", and a line holding only this machine's key becomes an empty line. The
        /// item then shows as unauthorized, with only the authorize button enabled.
        /// </summary>
        private void btn_Disable_Click(object sender, System.EventArgs e)
        {
			long lngAuth = 0;
			string  strDevID = null;
			string  strAcerFile =null;
			try
			{
				strDevID = null;
				strAcerFile = null;
				strDevID = ((ArrayList)listView_DevList.FocusedItem.Tag)[1].ToString();
				strAcerFile = strDevID + "\\alririo.txt";
				if (File.Exists(strAcerFile))
				{
					string strSep = " ";
					string strLine = null;
					string strComp = null;
					string strTarget = "";
					StreamReader objReader = File.OpenText(strAcerFile);
					strLine = objReader.ReadLine();
					objReader.Close();
                
					lngAuth = instChangeSetting.GetPassword();

					if (strLine != null)
					{

						long systemUUID = 0;
						systemUUID = instChangeSetting.GetSystemUUID();
						string[] strArray = strLine.ToString().Split(strSep.ToCharArray());
						for (int i = 0; i < strArray.Length; i++)
						{
							strComp = ( Convert.ToInt64(strArray[i]) ^ systemUUID).ToString();
							if (!strComp.Equals(lngAuth.ToString()))
							{
								if (strTarget.Length == 0)
								{
									strTarget = strTarget + strArray[i];
								}
								else
								{
									strTarget = strTarget + " " + strArray[i];
								}
							}
						}
					}
					File.SetAttributes(strAcerFile, FileAttributes.Normal);
					StreamWriter objWriter = File.CreateText(strAcerFile);
					objWriter.WriteLine(strTarget);
					objWriter.Close();
					File.SetAttributes(strAcerFile, FileAttributes.Hidden);
				}
				listView_DevList.FocusedItem.SubItems[1].Text = label3.Text;
				((ArrayList)listView_DevList.FocusedItem.Tag)[0] = 0;
				btn_Auth.Enabled = true;
				btn_Disable.Enabled = false;
			}
			catch
			{
				// On any failure, such as a token that is not a number, the whole key file is
				// deleted, which also drops other machines' keys, and the item is shown as
				// unauthorized.
				btn_Auth.Enabled = true;
				btn_Disable.Enabled = false;
				string strDevIDFail = null;
				string strAcerFileFail= null;
				strDevIDFail = ((ArrayList)listView_DevList.FocusedItem.Tag)[1].ToString();
				strAcerFileFail = strDevIDFail + "\\alririo.txt";
				if (File.Exists(strAcerFileFail))
				{
					File.Delete(strAcerFileFail);
				}
				listView_DevList.FocusedItem.SubItems[1].Text = label3.Text;
				btn_Auth.Enabled = true;
				btn_Disable.Enabled = false;
				((ArrayList)listView_DevList.FocusedItem.Tag)[0] = 0;
			}
        }

        /// <summary>
        /// Enables one button for the focused item: authorize when its flag reads "0", revoke
        /// otherwise. A selection count of 0 also enters this branch; with no focused item the
        /// access throws, and the catch leaves both buttons disabled. With more than one item
        /// selected, both buttons stay off.
        /// </summary>
        private void listView_DevList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        	try
        	{
				ArrayList strTagAry = new ArrayList();
				btn_Auth.Enabled = false;
				btn_Disable.Enabled = false;
				if (listView_DevList.SelectedItems.Count <= 1)
				{
					strTagAry = (ArrayList)listView_DevList.FocusedItem.Tag;
					if ( strTagAry[0].ToString().Equals("0") )
					{
						btn_Auth.Enabled=true;
					}
					else
					{
						btn_Disable.Enabled=true;
					}
				}
			}
			catch
			{}
        }

        #endregion

        private void label_Auth_Desp2_Click(object sender, System.EventArgs e)
        {
        }

        private void label_Auth_Desp4_Click(object sender, System.EventArgs e)
        {
        }

        private void UserCTL_Auth_Load(object sender, System.EventArgs e)
        {
        }
    }
}
