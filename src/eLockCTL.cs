/*
 * Builds the lock management panel and decides at construction which of two paths to take. The
 * registry marker is cleared first. If the node state check reports that initialisation is still
 * pending, it shows a message window and asks the host window to close. Otherwise it requires an
 * administrator account, builds the designer controls and applies resource styling. It then stacks
 * three sub-controls at the origin with only the device view visible. The click handlers switch
 * between them by setting exactly one of the three to visible.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Principal;
using Microsoft.Win32;
using Alririo.Empowering.Windows.Forms;
using System.Resources;
using Alririo.Empowering.Shared.UI;
using System.Security;
using Alririo.Empowering.Framework.Interface;
using LockCommon;

namespace eLock
{
	public class eLockCTL : Alririo.Empowering.Windows.Forms.UserControl
	{
		private Alririo.Empowering.Windows.Forms.PictureBox picBox_SPLin1;
		private Alririo.Empowering.Windows.Forms.Label label_LockedDevList;
		private Alririo.Empowering.Windows.Forms.Label label_Device;
		private Alririo.Empowering.Windows.Forms.Label label_interfaces;
		private Alririo.Empowering.Windows.Forms.ImageButton imgBtn_LockAll;
		private Alririo.Empowering.Windows.Forms.ImageButton imgBtn_UnlockAll;
		/// <summary>
		/// Separate from the designer's per-control resources; SetComponentStyle reads the splitter
		/// image, button images and label texts from it.
		/// </summary>
		private System.Resources.ResourceManager rm = new ResourceManager("eLock.Resources.eLockCommon", System.Reflection.Assembly.GetExecutingAssembly());
		private System.Windows.Forms.Panel panelMain;
		public System.Windows.Forms.UserControl UI_Setting;
		public System.Windows.Forms.UserControl UI_Auth;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private Alririo.Empowering.Windows.Forms.ImageRadio imgBtn_Device;
		private Alririo.Empowering.Windows.Forms.ImageRadio imgBtn_Auth;
        private Alririo.Empowering.Windows.Forms.ImageRadio imgBtn_Setting;
		/// <summary>
		/// Filled only on the normal path with the device, auth and second settings buttons, in
		/// that order; it stays empty when the constructor takes the initialisation path.
		/// </summary>
		public System.Collections.ArrayList AppFuncCtlBtns = new ArrayList();
		private Alririo.Empowering.Windows.Forms.Label label1;
		private Alririo.Empowering.Windows.Forms.Label label2;
		private Alririo.Empowering.Windows.Forms.Label label3;
		public Alririo.Empowering.Windows.Forms.Label label4;
		private Alririo.Empowering.Windows.Forms.ImageRadio imgBtn_Setting2;
		public Alririo.Empowering.Windows.Forms.Label label5;
		public Alririo.Empowering.Windows.Forms.Label label6;
		/// <summary>
		/// Created as a field initialiser, so it exists on both paths, whereas UI_Setting and
		/// UI_Auth stay null if the initialisation path is taken.
		/// </summary>
		public UserCTL_Device UI_Device = new UserCTL_Device();

		public eLockCTL()
		{
			clsRegistry RegOperation = new clsRegistry();
			// Runs before the branch, so the UIStart key is removed whichever path follows.
			CheckUIFirstStart();
			if (RegOperation.bCheckCurNodeStateInit())
			{
				// FindWindow returns 0 when no window has this title, so a second message window
				// is not opened while one is showing.
				if (Alririo.Empowering.WIN32.FindWindow(null, "MSGLANScope") == 0)
				{
					MSGLANScope frm_Message = new MSGLANScope();
					frm_Message.Show();
				}
				// InitializeComponent is never called on this path, so every designer field
				// remains null.
				CloseControl();
			}
			else
			{
				//
				// Required for Windows.Forms Class Composition Designer support
				//
				InitializeComponent();
				// Throws SecurityException for non-administrators after InitializeComponent but
				// before any sub-control is created, so construction fails partway.
				CheckAdminPrivil();
				// Must follow InitializeComponent because it sets properties on the
				// designer-created labels, picture box and buttons.
				SetComponentStyle();
				// Showing/hiding the sub controls
				UI_Setting = new UserCTL_Setting();
				UI_Auth = new UserCTL_Auth();
				// The sub-controls are added to this control rather than to panelMain. Hiding
				// panelMain below leaves them as the only visible content, while the radio buttons
				// inside it stay reachable through AppFuncCtlBtns.
				this.Controls.AddRange(new Control[]{UI_Device, UI_Auth, UI_Setting});
				UI_Device.Show();
				UI_Setting.Show();
				UI_Auth.Show();
				UI_Device.Visible = true;
				UI_Setting.Visible = false;
				UI_Auth.Visible = false;
				this.panelMain.Hide();
				UI_Device.Location = new Point(0, 0);
				UI_Setting.Location = new Point(0, 0);
				UI_Auth.Location = new Point(0, 0);
				// ImageRadio button text
				imgBtn_Device.Text=label1.Text;
				imgBtn_Device.TextVisiable=true;
				imgBtn_Auth.Text=label2.Text;
				imgBtn_Auth.TextVisiable=true;
				imgBtn_Setting.Text=label3.Text;
				imgBtn_Setting.TextVisiable=true;
				// Both settings buttons take label3's text and share the same click handler.
				imgBtn_Setting2.Text=label3.Text;
				imgBtn_Setting2.TextVisiable=true;
				// Checking the device button matches the device view being the one left visible
				// above.
				imgBtn_Device.Checked=true;
				AppFuncCtlBtns.Add(imgBtn_Device);
				AppFuncCtlBtns.Add(imgBtn_Auth);
				AppFuncCtlBtns.Add(imgBtn_Setting2);
			}
		}
		private void CloseControl()
		{
			System.IntPtr hd = System.IntPtr.Zero;
			// If no window has this title, FindWindow yields 0 and the message is posted with a
			// zero handle.
			hd = (System.IntPtr)Alririo.Empowering.WIN32.FindWindow(null, "Alririo Empowering Technology");
			Alririo.Empowering.WIN32.PostMessage(hd, 2308, 3000, 0);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(eLockCTL));
			this.picBox_SPLin1 = new Alririo.Empowering.Windows.Forms.PictureBox();
			this.label_LockedDevList = new Alririo.Empowering.Windows.Forms.Label();
			this.label_Device = new Alririo.Empowering.Windows.Forms.Label();
			this.label_interfaces = new Alririo.Empowering.Windows.Forms.Label();
			this.imgBtn_LockAll = new Alririo.Empowering.Windows.Forms.ImageButton();
			this.imgBtn_UnlockAll = new Alririo.Empowering.Windows.Forms.ImageButton();
			this.panelMain = new System.Windows.Forms.Panel();
			this.label6 = new Alririo.Empowering.Windows.Forms.Label();
			this.label5 = new Alririo.Empowering.Windows.Forms.Label();
			this.imgBtn_Setting2 = new Alririo.Empowering.Windows.Forms.ImageRadio();
			this.label4 = new Alririo.Empowering.Windows.Forms.Label();
			this.label3 = new Alririo.Empowering.Windows.Forms.Label();
			this.label2 = new Alririo.Empowering.Windows.Forms.Label();
			this.label1 = new Alririo.Empowering.Windows.Forms.Label();
			this.imgBtn_Setting = new Alririo.Empowering.Windows.Forms.ImageRadio();
			this.imgBtn_Auth = new Alririo.Empowering.Windows.Forms.ImageRadio();
			this.imgBtn_Device = new Alririo.Empowering.Windows.Forms.ImageRadio();
			this.panelMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// picBox_SPLin1
			// 
			this.picBox_SPLin1.AccessibleDescription = resources.GetString("picBox_SPLin1.AccessibleDescription");
			this.picBox_SPLin1.AccessibleName = resources.GetString("picBox_SPLin1.AccessibleName");
			this.picBox_SPLin1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("picBox_SPLin1.Anchor")));
			this.picBox_SPLin1.BackColor = System.Drawing.Color.DimGray;
			this.picBox_SPLin1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBox_SPLin1.BackgroundImage")));
			this.picBox_SPLin1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("picBox_SPLin1.Dock")));
			this.picBox_SPLin1.Enabled = ((bool)(resources.GetObject("picBox_SPLin1.Enabled")));
			this.picBox_SPLin1.Font = ((System.Drawing.Font)(resources.GetObject("picBox_SPLin1.Font")));
			this.picBox_SPLin1.Image = ((System.Drawing.Image)(resources.GetObject("picBox_SPLin1.Image")));
			this.picBox_SPLin1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("picBox_SPLin1.ImeMode")));
			this.picBox_SPLin1.Location = ((System.Drawing.Point)(resources.GetObject("picBox_SPLin1.Location")));
			this.picBox_SPLin1.Name = "picBox_SPLin1";
			this.picBox_SPLin1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("picBox_SPLin1.RightToLeft")));
			this.picBox_SPLin1.Size = ((System.Drawing.Size)(resources.GetObject("picBox_SPLin1.Size")));
			this.picBox_SPLin1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("picBox_SPLin1.SizeMode")));
			this.picBox_SPLin1.TabIndex = ((int)(resources.GetObject("picBox_SPLin1.TabIndex")));
			this.picBox_SPLin1.TabStop = false;
			this.picBox_SPLin1.Text = resources.GetString("picBox_SPLin1.Text");
			this.picBox_SPLin1.Visible = ((bool)(resources.GetObject("picBox_SPLin1.Visible")));
			// 
			// label_LockedDevList
			// 
			this.label_LockedDevList.AccessibleDescription = resources.GetString("label_LockedDevList.AccessibleDescription");
			this.label_LockedDevList.AccessibleName = resources.GetString("label_LockedDevList.AccessibleName");
			this.label_LockedDevList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_LockedDevList.Anchor")));
			this.label_LockedDevList.AutoSize = ((bool)(resources.GetObject("label_LockedDevList.AutoSize")));
			this.label_LockedDevList.BackColor = System.Drawing.Color.Transparent;
			this.label_LockedDevList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_LockedDevList.Dock")));
			this.label_LockedDevList.DrawLine = false;
			this.label_LockedDevList.Enabled = ((bool)(resources.GetObject("label_LockedDevList.Enabled")));
			this.label_LockedDevList.Font = ((System.Drawing.Font)(resources.GetObject("label_LockedDevList.Font")));
			this.label_LockedDevList.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
			this.label_LockedDevList.Image = ((System.Drawing.Image)(resources.GetObject("label_LockedDevList.Image")));
			this.label_LockedDevList.Image2 = null;
			this.label_LockedDevList.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_LockedDevList.ImageAlign")));
			this.label_LockedDevList.ImageCount = 0;
			this.label_LockedDevList.ImageIndex = ((int)(resources.GetObject("label_LockedDevList.ImageIndex")));
			this.label_LockedDevList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_LockedDevList.ImeMode")));
			this.label_LockedDevList.Location = ((System.Drawing.Point)(resources.GetObject("label_LockedDevList.Location")));
			this.label_LockedDevList.Name = "label_LockedDevList";
			this.label_LockedDevList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_LockedDevList.RightToLeft")));
			this.label_LockedDevList.Size = ((System.Drawing.Size)(resources.GetObject("label_LockedDevList.Size")));
			this.label_LockedDevList.TabIndex = ((int)(resources.GetObject("label_LockedDevList.TabIndex")));
			this.label_LockedDevList.Text = resources.GetString("label_LockedDevList.Text");
			this.label_LockedDevList.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_LockedDevList.TextAlign")));
			this.label_LockedDevList.Visible = ((bool)(resources.GetObject("label_LockedDevList.Visible")));
			// 
			// label_Device
			// 
			this.label_Device.AccessibleDescription = resources.GetString("label_Device.AccessibleDescription");
			this.label_Device.AccessibleName = resources.GetString("label_Device.AccessibleName");
			this.label_Device.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Device.Anchor")));
			this.label_Device.AutoSize = ((bool)(resources.GetObject("label_Device.AutoSize")));
			this.label_Device.BackColor = System.Drawing.Color.Transparent;
			this.label_Device.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Device.Dock")));
			this.label_Device.DrawLine = false;
			this.label_Device.Enabled = ((bool)(resources.GetObject("label_Device.Enabled")));
			this.label_Device.Font = ((System.Drawing.Font)(resources.GetObject("label_Device.Font")));
			this.label_Device.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
			this.label_Device.Image = ((System.Drawing.Image)(resources.GetObject("label_Device.Image")));
			this.label_Device.Image2 = null;
			this.label_Device.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Device.ImageAlign")));
			this.label_Device.ImageCount = 0;
			this.label_Device.ImageIndex = ((int)(resources.GetObject("label_Device.ImageIndex")));
			this.label_Device.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Device.ImeMode")));
			this.label_Device.Location = ((System.Drawing.Point)(resources.GetObject("label_Device.Location")));
			this.label_Device.Name = "label_Device";
			this.label_Device.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Device.RightToLeft")));
			this.label_Device.Size = ((System.Drawing.Size)(resources.GetObject("label_Device.Size")));
			this.label_Device.TabIndex = ((int)(resources.GetObject("label_Device.TabIndex")));
			this.label_Device.Text = resources.GetString("label_Device.Text");
			this.label_Device.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Device.TextAlign")));
			this.label_Device.Visible = ((bool)(resources.GetObject("label_Device.Visible")));
			// 
			// label_interfaces
			// 
			this.label_interfaces.AccessibleDescription = resources.GetString("label_interfaces.AccessibleDescription");
			this.label_interfaces.AccessibleName = resources.GetString("label_interfaces.AccessibleName");
			this.label_interfaces.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_interfaces.Anchor")));
			this.label_interfaces.AutoSize = ((bool)(resources.GetObject("label_interfaces.AutoSize")));
			this.label_interfaces.BackColor = System.Drawing.Color.Transparent;
			this.label_interfaces.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_interfaces.Dock")));
			this.label_interfaces.DrawLine = false;
			this.label_interfaces.Enabled = ((bool)(resources.GetObject("label_interfaces.Enabled")));
			this.label_interfaces.Font = ((System.Drawing.Font)(resources.GetObject("label_interfaces.Font")));
			this.label_interfaces.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
			this.label_interfaces.Image = ((System.Drawing.Image)(resources.GetObject("label_interfaces.Image")));
			this.label_interfaces.Image2 = null;
			this.label_interfaces.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_interfaces.ImageAlign")));
			this.label_interfaces.ImageCount = 0;
			this.label_interfaces.ImageIndex = ((int)(resources.GetObject("label_interfaces.ImageIndex")));
			this.label_interfaces.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_interfaces.ImeMode")));
			this.label_interfaces.Location = ((System.Drawing.Point)(resources.GetObject("label_interfaces.Location")));
			this.label_interfaces.Name = "label_interfaces";
			this.label_interfaces.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_interfaces.RightToLeft")));
			this.label_interfaces.Size = ((System.Drawing.Size)(resources.GetObject("label_interfaces.Size")));
			this.label_interfaces.TabIndex = ((int)(resources.GetObject("label_interfaces.TabIndex")));
			this.label_interfaces.Text = resources.GetString("label_interfaces.Text");
			this.label_interfaces.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_interfaces.TextAlign")));
			this.label_interfaces.Visible = ((bool)(resources.GetObject("label_interfaces.Visible")));
			// 
			// imgBtn_LockAll
			// 
			this.imgBtn_LockAll.AccessibleDescription = resources.GetString("imgBtn_LockAll.AccessibleDescription");
			this.imgBtn_LockAll.AccessibleName = resources.GetString("imgBtn_LockAll.AccessibleName");
			this.imgBtn_LockAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("imgBtn_LockAll.Anchor")));
			this.imgBtn_LockAll.BackColor = System.Drawing.Color.DimGray;
			this.imgBtn_LockAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgBtn_LockAll.BackgroundImage")));
			this.imgBtn_LockAll.DisabledImage = null;
			this.imgBtn_LockAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("imgBtn_LockAll.Dock")));
			this.imgBtn_LockAll.Enabled = ((bool)(resources.GetObject("imgBtn_LockAll.Enabled")));
			this.imgBtn_LockAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("imgBtn_LockAll.FlatStyle")));
			this.imgBtn_LockAll.Font = ((System.Drawing.Font)(resources.GetObject("imgBtn_LockAll.Font")));
			this.imgBtn_LockAll.HoveredImage = null;
			this.imgBtn_LockAll.Image = ((System.Drawing.Image)(resources.GetObject("imgBtn_LockAll.Image")));
			this.imgBtn_LockAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_LockAll.ImageAlign")));
			this.imgBtn_LockAll.ImageIndex = ((int)(resources.GetObject("imgBtn_LockAll.ImageIndex")));
			this.imgBtn_LockAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("imgBtn_LockAll.ImeMode")));
			this.imgBtn_LockAll.Location = ((System.Drawing.Point)(resources.GetObject("imgBtn_LockAll.Location")));
			this.imgBtn_LockAll.Name = "imgBtn_LockAll";
			this.imgBtn_LockAll.NormalImage = null;
			this.imgBtn_LockAll.PressedImage = null;
			this.imgBtn_LockAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("imgBtn_LockAll.RightToLeft")));
			this.imgBtn_LockAll.Size = ((System.Drawing.Size)(resources.GetObject("imgBtn_LockAll.Size")));
			this.imgBtn_LockAll.Strechable = false;
			this.imgBtn_LockAll.TabIndex = ((int)(resources.GetObject("imgBtn_LockAll.TabIndex")));
			this.imgBtn_LockAll.Text = resources.GetString("imgBtn_LockAll.Text");
			this.imgBtn_LockAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_LockAll.TextAlign")));
			this.imgBtn_LockAll.TextVisiable = false;
			this.imgBtn_LockAll.Visible = ((bool)(resources.GetObject("imgBtn_LockAll.Visible")));
			// 
			// imgBtn_UnlockAll
			// 
			this.imgBtn_UnlockAll.AccessibleDescription = resources.GetString("imgBtn_UnlockAll.AccessibleDescription");
			this.imgBtn_UnlockAll.AccessibleName = resources.GetString("imgBtn_UnlockAll.AccessibleName");
			this.imgBtn_UnlockAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("imgBtn_UnlockAll.Anchor")));
			this.imgBtn_UnlockAll.BackColor = System.Drawing.Color.DimGray;
			this.imgBtn_UnlockAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgBtn_UnlockAll.BackgroundImage")));
			this.imgBtn_UnlockAll.DisabledImage = null;
			this.imgBtn_UnlockAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("imgBtn_UnlockAll.Dock")));
			this.imgBtn_UnlockAll.Enabled = ((bool)(resources.GetObject("imgBtn_UnlockAll.Enabled")));
			this.imgBtn_UnlockAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("imgBtn_UnlockAll.FlatStyle")));
			this.imgBtn_UnlockAll.Font = ((System.Drawing.Font)(resources.GetObject("imgBtn_UnlockAll.Font")));
			this.imgBtn_UnlockAll.HoveredImage = null;
			this.imgBtn_UnlockAll.Image = ((System.Drawing.Image)(resources.GetObject("imgBtn_UnlockAll.Image")));
			this.imgBtn_UnlockAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_UnlockAll.ImageAlign")));
			this.imgBtn_UnlockAll.ImageIndex = ((int)(resources.GetObject("imgBtn_UnlockAll.ImageIndex")));
			this.imgBtn_UnlockAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("imgBtn_UnlockAll.ImeMode")));
			this.imgBtn_UnlockAll.Location = ((System.Drawing.Point)(resources.GetObject("imgBtn_UnlockAll.Location")));
			this.imgBtn_UnlockAll.Name = "imgBtn_UnlockAll";
			this.imgBtn_UnlockAll.NormalImage = null;
			this.imgBtn_UnlockAll.PressedImage = null;
			this.imgBtn_UnlockAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("imgBtn_UnlockAll.RightToLeft")));
			this.imgBtn_UnlockAll.Size = ((System.Drawing.Size)(resources.GetObject("imgBtn_UnlockAll.Size")));
			this.imgBtn_UnlockAll.Strechable = false;
			this.imgBtn_UnlockAll.TabIndex = ((int)(resources.GetObject("imgBtn_UnlockAll.TabIndex")));
			this.imgBtn_UnlockAll.Text = resources.GetString("imgBtn_UnlockAll.Text");
			this.imgBtn_UnlockAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_UnlockAll.TextAlign")));
			this.imgBtn_UnlockAll.TextVisiable = false;
			this.imgBtn_UnlockAll.Visible = ((bool)(resources.GetObject("imgBtn_UnlockAll.Visible")));
			// 
			// panelMain
			// 
			this.panelMain.AccessibleDescription = resources.GetString("panelMain.AccessibleDescription");
			this.panelMain.AccessibleName = resources.GetString("panelMain.AccessibleName");
			this.panelMain.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelMain.Anchor")));
			this.panelMain.AutoScroll = ((bool)(resources.GetObject("panelMain.AutoScroll")));
			this.panelMain.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelMain.AutoScrollMargin")));
			this.panelMain.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelMain.AutoScrollMinSize")));
			this.panelMain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelMain.BackgroundImage")));
			this.panelMain.Controls.Add(this.label6);
			this.panelMain.Controls.Add(this.label5);
			this.panelMain.Controls.Add(this.imgBtn_Setting2);
			this.panelMain.Controls.Add(this.label4);
			this.panelMain.Controls.Add(this.label3);
			this.panelMain.Controls.Add(this.label2);
			this.panelMain.Controls.Add(this.label1);
			this.panelMain.Controls.Add(this.imgBtn_Setting);
			this.panelMain.Controls.Add(this.imgBtn_Auth);
			this.panelMain.Controls.Add(this.imgBtn_Device);
			this.panelMain.Controls.Add(this.label_LockedDevList);
			this.panelMain.Controls.Add(this.picBox_SPLin1);
			this.panelMain.Controls.Add(this.imgBtn_LockAll);
			this.panelMain.Controls.Add(this.imgBtn_UnlockAll);
			this.panelMain.Controls.Add(this.label_Device);
			this.panelMain.Controls.Add(this.label_interfaces);
			this.panelMain.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelMain.Dock")));
			this.panelMain.Enabled = ((bool)(resources.GetObject("panelMain.Enabled")));
			this.panelMain.Font = ((System.Drawing.Font)(resources.GetObject("panelMain.Font")));
			this.panelMain.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelMain.ImeMode")));
			this.panelMain.Location = ((System.Drawing.Point)(resources.GetObject("panelMain.Location")));
			this.panelMain.Name = "panelMain";
			this.panelMain.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelMain.RightToLeft")));
			this.panelMain.Size = ((System.Drawing.Size)(resources.GetObject("panelMain.Size")));
			this.panelMain.TabIndex = ((int)(resources.GetObject("panelMain.TabIndex")));
			this.panelMain.Text = resources.GetString("panelMain.Text");
			this.panelMain.Visible = ((bool)(resources.GetObject("panelMain.Visible")));
			this.panelMain.VisibleChanged += new System.EventHandler(this.panelMain_VisibleChanged);
			// 
			// label6
			// 
			this.label6.AccessibleDescription = resources.GetString("label6.AccessibleDescription");
			this.label6.AccessibleName = resources.GetString("label6.AccessibleName");
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label6.Anchor")));
			this.label6.AutoSize = ((bool)(resources.GetObject("label6.AutoSize")));
			this.label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
			this.label6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label6.Dock")));
			this.label6.DrawLine = false;
			this.label6.Enabled = ((bool)(resources.GetObject("label6.Enabled")));
			this.label6.Font = ((System.Drawing.Font)(resources.GetObject("label6.Font")));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
			this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
			this.label6.Image2 = null;
			this.label6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.ImageAlign")));
			this.label6.ImageCount = 0;
			this.label6.ImageIndex = ((int)(resources.GetObject("label6.ImageIndex")));
			this.label6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label6.ImeMode")));
			this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
			this.label6.Name = "label6";
			this.label6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label6.RightToLeft")));
			this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
			this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
			this.label6.Text = resources.GetString("label6.Text");
			this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
			this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
			// 
			// label5
			// 
			this.label5.AccessibleDescription = resources.GetString("label5.AccessibleDescription");
			this.label5.AccessibleName = resources.GetString("label5.AccessibleName");
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label5.Anchor")));
			this.label5.AutoSize = ((bool)(resources.GetObject("label5.AutoSize")));
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
			this.label5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label5.Dock")));
			this.label5.DrawLine = false;
			this.label5.Enabled = ((bool)(resources.GetObject("label5.Enabled")));
			this.label5.Font = ((System.Drawing.Font)(resources.GetObject("label5.Font")));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
			this.label5.Image = ((System.Drawing.Image)(resources.GetObject("label5.Image")));
			this.label5.Image2 = null;
			this.label5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.ImageAlign")));
			this.label5.ImageCount = 0;
			this.label5.ImageIndex = ((int)(resources.GetObject("label5.ImageIndex")));
			this.label5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label5.ImeMode")));
			this.label5.Location = ((System.Drawing.Point)(resources.GetObject("label5.Location")));
			this.label5.Name = "label5";
			this.label5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label5.RightToLeft")));
			this.label5.Size = ((System.Drawing.Size)(resources.GetObject("label5.Size")));
			this.label5.TabIndex = ((int)(resources.GetObject("label5.TabIndex")));
			this.label5.Text = resources.GetString("label5.Text");
			this.label5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label5.TextAlign")));
			this.label5.Visible = ((bool)(resources.GetObject("label5.Visible")));
			// 
			// imgBtn_Setting2
			// 
			this.imgBtn_Setting2.AccessibleDescription = resources.GetString("imgBtn_Setting2.AccessibleDescription");
			this.imgBtn_Setting2.AccessibleName = resources.GetString("imgBtn_Setting2.AccessibleName");
			this.imgBtn_Setting2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("imgBtn_Setting2.Anchor")));
			this.imgBtn_Setting2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("imgBtn_Setting2.Appearance")));
			this.imgBtn_Setting2.BackColor = System.Drawing.Color.Transparent;
			this.imgBtn_Setting2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgBtn_Setting2.BackgroundImage")));
			this.imgBtn_Setting2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Setting2.CheckAlign")));
			this.imgBtn_Setting2.CheckedDisabledImage = null;
			this.imgBtn_Setting2.CheckedHoveredImage = null;
			this.imgBtn_Setting2.CheckedNormalImage = null;
			this.imgBtn_Setting2.CheckedPressedImage = null;
			this.imgBtn_Setting2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.imgBtn_Setting2.DisabledImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Setting2.DisabledImage")));
			this.imgBtn_Setting2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("imgBtn_Setting2.Dock")));
			this.imgBtn_Setting2.Enabled = ((bool)(resources.GetObject("imgBtn_Setting2.Enabled")));
			this.imgBtn_Setting2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("imgBtn_Setting2.FlatStyle")));
			this.imgBtn_Setting2.Font = ((System.Drawing.Font)(resources.GetObject("imgBtn_Setting2.Font")));
			this.imgBtn_Setting2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(63)), ((System.Byte)(104)));
			this.imgBtn_Setting2.HoveredImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Setting2.HoveredImage")));
			this.imgBtn_Setting2.Image = ((System.Drawing.Image)(resources.GetObject("imgBtn_Setting2.Image")));
			this.imgBtn_Setting2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Setting2.ImageAlign")));
			this.imgBtn_Setting2.ImageIndex = ((int)(resources.GetObject("imgBtn_Setting2.ImageIndex")));
			this.imgBtn_Setting2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("imgBtn_Setting2.ImeMode")));
			this.imgBtn_Setting2.ImgTextDis = 0;
			this.imgBtn_Setting2.Location = ((System.Drawing.Point)(resources.GetObject("imgBtn_Setting2.Location")));
			this.imgBtn_Setting2.Name = "imgBtn_Setting2";
			this.imgBtn_Setting2.NormalImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Setting2.NormalImage")));
			this.imgBtn_Setting2.PressedImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Setting2.PressedImage")));
			this.imgBtn_Setting2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("imgBtn_Setting2.RightToLeft")));
			this.imgBtn_Setting2.Size = ((System.Drawing.Size)(resources.GetObject("imgBtn_Setting2.Size")));
			this.imgBtn_Setting2.Strechable = false;
			this.imgBtn_Setting2.TabIndex = ((int)(resources.GetObject("imgBtn_Setting2.TabIndex")));
			this.imgBtn_Setting2.Text = resources.GetString("imgBtn_Setting2.Text");
			this.imgBtn_Setting2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Setting2.TextAlign")));
			this.imgBtn_Setting2.TextVisiable = false;
			this.imgBtn_Setting2.Visible = ((bool)(resources.GetObject("imgBtn_Setting2.Visible")));
			this.imgBtn_Setting2.Click += new System.EventHandler(this.imgBtn_Setting_Click);
			// 
			// label4
			// 
			this.label4.AccessibleDescription = resources.GetString("label4.AccessibleDescription");
			this.label4.AccessibleName = resources.GetString("label4.AccessibleName");
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label4.Anchor")));
			this.label4.AutoSize = ((bool)(resources.GetObject("label4.AutoSize")));
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(194)), ((System.Byte)(207)), ((System.Byte)(218)));
			this.label4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label4.Dock")));
			this.label4.DrawLine = false;
			this.label4.Enabled = ((bool)(resources.GetObject("label4.Enabled")));
			this.label4.Font = ((System.Drawing.Font)(resources.GetObject("label4.Font")));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(62)), ((System.Byte)(104)));
			this.label4.Image = ((System.Drawing.Image)(resources.GetObject("label4.Image")));
			this.label4.Image2 = null;
			this.label4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.ImageAlign")));
			this.label4.ImageCount = 0;
			this.label4.ImageIndex = ((int)(resources.GetObject("label4.ImageIndex")));
			this.label4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label4.ImeMode")));
			this.label4.Location = ((System.Drawing.Point)(resources.GetObject("label4.Location")));
			this.label4.Name = "label4";
			this.label4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label4.RightToLeft")));
			this.label4.Size = ((System.Drawing.Size)(resources.GetObject("label4.Size")));
			this.label4.TabIndex = ((int)(resources.GetObject("label4.TabIndex")));
			this.label4.Text = resources.GetString("label4.Text");
			this.label4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label4.TextAlign")));
			this.label4.Visible = ((bool)(resources.GetObject("label4.Visible")));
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
			// imgBtn_Setting
			// 
			this.imgBtn_Setting.AccessibleDescription = resources.GetString("imgBtn_Setting.AccessibleDescription");
			this.imgBtn_Setting.AccessibleName = resources.GetString("imgBtn_Setting.AccessibleName");
			this.imgBtn_Setting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("imgBtn_Setting.Anchor")));
			this.imgBtn_Setting.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("imgBtn_Setting.Appearance")));
			this.imgBtn_Setting.BackColor = System.Drawing.Color.Transparent;
			this.imgBtn_Setting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgBtn_Setting.BackgroundImage")));
			this.imgBtn_Setting.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Setting.CheckAlign")));
			this.imgBtn_Setting.CheckedDisabledImage = null;
			this.imgBtn_Setting.CheckedHoveredImage = null;
			this.imgBtn_Setting.CheckedNormalImage = null;
			this.imgBtn_Setting.CheckedPressedImage = null;
			this.imgBtn_Setting.Cursor = System.Windows.Forms.Cursors.Hand;
			this.imgBtn_Setting.DisabledImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Setting.DisabledImage")));
			this.imgBtn_Setting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("imgBtn_Setting.Dock")));
			this.imgBtn_Setting.Enabled = ((bool)(resources.GetObject("imgBtn_Setting.Enabled")));
			this.imgBtn_Setting.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("imgBtn_Setting.FlatStyle")));
			this.imgBtn_Setting.Font = ((System.Drawing.Font)(resources.GetObject("imgBtn_Setting.Font")));
			this.imgBtn_Setting.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(63)), ((System.Byte)(104)));
			this.imgBtn_Setting.HoveredImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Setting.HoveredImage")));
			this.imgBtn_Setting.Image = ((System.Drawing.Image)(resources.GetObject("imgBtn_Setting.Image")));
			this.imgBtn_Setting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Setting.ImageAlign")));
			this.imgBtn_Setting.ImageIndex = ((int)(resources.GetObject("imgBtn_Setting.ImageIndex")));
			this.imgBtn_Setting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("imgBtn_Setting.ImeMode")));
			this.imgBtn_Setting.ImgTextDis = 0;
			this.imgBtn_Setting.Location = ((System.Drawing.Point)(resources.GetObject("imgBtn_Setting.Location")));
			this.imgBtn_Setting.Name = "imgBtn_Setting";
			this.imgBtn_Setting.NormalImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Setting.NormalImage")));
			this.imgBtn_Setting.PressedImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Setting.PressedImage")));
			this.imgBtn_Setting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("imgBtn_Setting.RightToLeft")));
			this.imgBtn_Setting.Size = ((System.Drawing.Size)(resources.GetObject("imgBtn_Setting.Size")));
			this.imgBtn_Setting.Strechable = false;
			this.imgBtn_Setting.TabIndex = ((int)(resources.GetObject("imgBtn_Setting.TabIndex")));
			this.imgBtn_Setting.Text = resources.GetString("imgBtn_Setting.Text");
			this.imgBtn_Setting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Setting.TextAlign")));
			this.imgBtn_Setting.TextVisiable = false;
			this.imgBtn_Setting.Visible = ((bool)(resources.GetObject("imgBtn_Setting.Visible")));
			this.imgBtn_Setting.Click += new System.EventHandler(this.imgBtn_Setting_Click);
			// 
			// imgBtn_Auth
			// 
			this.imgBtn_Auth.AccessibleDescription = resources.GetString("imgBtn_Auth.AccessibleDescription");
			this.imgBtn_Auth.AccessibleName = resources.GetString("imgBtn_Auth.AccessibleName");
			this.imgBtn_Auth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("imgBtn_Auth.Anchor")));
			this.imgBtn_Auth.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("imgBtn_Auth.Appearance")));
			this.imgBtn_Auth.BackColor = System.Drawing.Color.Transparent;
			this.imgBtn_Auth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgBtn_Auth.BackgroundImage")));
			this.imgBtn_Auth.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Auth.CheckAlign")));
			this.imgBtn_Auth.CheckedDisabledImage = null;
			this.imgBtn_Auth.CheckedHoveredImage = null;
			this.imgBtn_Auth.CheckedNormalImage = null;
			this.imgBtn_Auth.CheckedPressedImage = null;
			this.imgBtn_Auth.Cursor = System.Windows.Forms.Cursors.Hand;
			this.imgBtn_Auth.DisabledImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Auth.DisabledImage")));
			this.imgBtn_Auth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("imgBtn_Auth.Dock")));
			this.imgBtn_Auth.Enabled = ((bool)(resources.GetObject("imgBtn_Auth.Enabled")));
			this.imgBtn_Auth.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("imgBtn_Auth.FlatStyle")));
			this.imgBtn_Auth.Font = ((System.Drawing.Font)(resources.GetObject("imgBtn_Auth.Font")));
			this.imgBtn_Auth.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(63)), ((System.Byte)(104)));
			this.imgBtn_Auth.HoveredImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Auth.HoveredImage")));
			this.imgBtn_Auth.Image = ((System.Drawing.Image)(resources.GetObject("imgBtn_Auth.Image")));
			this.imgBtn_Auth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Auth.ImageAlign")));
			this.imgBtn_Auth.ImageIndex = ((int)(resources.GetObject("imgBtn_Auth.ImageIndex")));
			this.imgBtn_Auth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("imgBtn_Auth.ImeMode")));
			this.imgBtn_Auth.ImgTextDis = 0;
			this.imgBtn_Auth.Location = ((System.Drawing.Point)(resources.GetObject("imgBtn_Auth.Location")));
			this.imgBtn_Auth.Name = "imgBtn_Auth";
			this.imgBtn_Auth.NormalImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Auth.NormalImage")));
			this.imgBtn_Auth.PressedImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Auth.PressedImage")));
			this.imgBtn_Auth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("imgBtn_Auth.RightToLeft")));
			this.imgBtn_Auth.Size = ((System.Drawing.Size)(resources.GetObject("imgBtn_Auth.Size")));
			this.imgBtn_Auth.Strechable = false;
			this.imgBtn_Auth.TabIndex = ((int)(resources.GetObject("imgBtn_Auth.TabIndex")));
			this.imgBtn_Auth.Text = resources.GetString("imgBtn_Auth.Text");
			this.imgBtn_Auth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Auth.TextAlign")));
			this.imgBtn_Auth.TextVisiable = false;
			this.imgBtn_Auth.Visible = ((bool)(resources.GetObject("imgBtn_Auth.Visible")));
			this.imgBtn_Auth.Click += new System.EventHandler(this.imgBtn_Auth_Click);
			this.imgBtn_Auth.CheckedChanged += new System.EventHandler(this.imgBtn_Auth_CheckedChanged);
			// 
			// imgBtn_Device
			// 
			this.imgBtn_Device.AccessibleDescription = resources.GetString("imgBtn_Device.AccessibleDescription");
			this.imgBtn_Device.AccessibleName = resources.GetString("imgBtn_Device.AccessibleName");
			this.imgBtn_Device.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("imgBtn_Device.Anchor")));
			this.imgBtn_Device.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("imgBtn_Device.Appearance")));
			this.imgBtn_Device.BackColor = System.Drawing.Color.Transparent;
			this.imgBtn_Device.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgBtn_Device.BackgroundImage")));
			this.imgBtn_Device.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Device.CheckAlign")));
			this.imgBtn_Device.CheckedDisabledImage = null;
			this.imgBtn_Device.CheckedHoveredImage = null;
			this.imgBtn_Device.CheckedNormalImage = null;
			this.imgBtn_Device.CheckedPressedImage = null;
			this.imgBtn_Device.Cursor = System.Windows.Forms.Cursors.Hand;
			this.imgBtn_Device.DisabledImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Device.DisabledImage")));
			this.imgBtn_Device.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("imgBtn_Device.Dock")));
			this.imgBtn_Device.Enabled = ((bool)(resources.GetObject("imgBtn_Device.Enabled")));
			this.imgBtn_Device.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("imgBtn_Device.FlatStyle")));
			this.imgBtn_Device.Font = ((System.Drawing.Font)(resources.GetObject("imgBtn_Device.Font")));
			this.imgBtn_Device.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(3)), ((System.Byte)(63)), ((System.Byte)(104)));
			this.imgBtn_Device.HoveredImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Device.HoveredImage")));
			this.imgBtn_Device.Image = ((System.Drawing.Image)(resources.GetObject("imgBtn_Device.Image")));
			this.imgBtn_Device.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Device.ImageAlign")));
			this.imgBtn_Device.ImageIndex = ((int)(resources.GetObject("imgBtn_Device.ImageIndex")));
			this.imgBtn_Device.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("imgBtn_Device.ImeMode")));
			this.imgBtn_Device.ImgTextDis = 0;
			this.imgBtn_Device.Location = ((System.Drawing.Point)(resources.GetObject("imgBtn_Device.Location")));
			this.imgBtn_Device.Name = "imgBtn_Device";
			this.imgBtn_Device.NormalImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Device.NormalImage")));
			this.imgBtn_Device.PressedImage = ((System.Drawing.Bitmap)(resources.GetObject("imgBtn_Device.PressedImage")));
			this.imgBtn_Device.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("imgBtn_Device.RightToLeft")));
			this.imgBtn_Device.Size = ((System.Drawing.Size)(resources.GetObject("imgBtn_Device.Size")));
			this.imgBtn_Device.Strechable = false;
			this.imgBtn_Device.TabIndex = ((int)(resources.GetObject("imgBtn_Device.TabIndex")));
			this.imgBtn_Device.Text = resources.GetString("imgBtn_Device.Text");
			this.imgBtn_Device.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("imgBtn_Device.TextAlign")));
			this.imgBtn_Device.TextVisiable = false;
			this.imgBtn_Device.Visible = ((bool)(resources.GetObject("imgBtn_Device.Visible")));
			this.imgBtn_Device.Click += new System.EventHandler(this.imgBtn_Device_Click);
			this.imgBtn_Device.CheckedChanged += new System.EventHandler(this.imgBtn_Device_CheckedChanged);
			// 
			// eLockCTL
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.panelMain);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "eLockCTL";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.panelMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void CheckAdminPrivil()
		{
			WindowsIdentity identity = WindowsIdentity.GetCurrent();
			WindowsPrincipal principal = new WindowsPrincipal(identity);			
			if(!principal.IsInRole(WindowsBuiltInRole.Administrator))
			{
				throw new SecurityException("Limited account");
			}
		}
		// On first start of the UI, if the UIStart key exists, remove it
		private void CheckUIFirstStart()
		{
			try
			{
				//Check if   HKLM"\SOFTWARE\alririo\Alririo eLock Management\UIStart"  is exist
				RegistryKey optionsKey;
				// The key is opened only to test whether it exists. It is then closed and deleted
				// through its parent with DeleteSubKeyTree, which also removes any child keys.
				string strKey = @"Software\alririo\Alririo eLock Management\UIStart";
				optionsKey = Registry.LocalMachine.OpenSubKey(strKey, true);
				//If UIStart exists, delete it
				if (optionsKey != null)
				{
					optionsKey.Close();
					//Delete
					strKey = @"Software\alririo\Alririo eLock Management";
					optionsKey = Registry.LocalMachine.OpenSubKey(strKey, true);
					optionsKey.DeleteSubKeyTree("UIStart");
					optionsKey.Close();
				}	
			}
			catch
			{
			}
		}
		private void SetComponentStyle()
		{
			Bitmap _bmp = null;
			label_LockedDevList.ForeColor = Color.FromArgb(3, 62, 104);
			label_Device.ForeColor = Color.FromArgb(3, 62, 104);
			label_interfaces.ForeColor = Color.FromArgb(3, 62, 104);

			_bmp = (Bitmap)rm.GetObject("SpLine");
			picBox_SPLin1.Image = _bmp;
			picBox_SPLin1.BackColor = Color.Transparent;
			// Places the splitter 5 px left of the label's right edge and 2 px above its bottom; a
			// label at (10,20) sized 100x16 puts it at (105,34).
			picBox_SPLin1.Location = new Point(label_LockedDevList.Location.X + label_LockedDevList.Size.Width - 5, label_LockedDevList.Location.Y + label_LockedDevList.Size.Height - 2);
			// Width fills the rest of the control minus a 20 px margin. With a 500 px control and
			// the label above, that gives 500-10-100-20 = 370, and the height comes from the
			// bitmap.
			picBox_SPLin1.Size = new Size(this.Size.Width - label_LockedDevList.Location.X - label_LockedDevList.Size.Width - 20, _bmp.Height);

			imgBtn_LockAll.BackColor = Color.Transparent;
			// Both buttons get the same four state images, loaded separately for each property.
			imgBtn_LockAll.NormalImage = (Bitmap)rm.GetObject("Button_N");
			imgBtn_LockAll.PressedImage = (Bitmap)rm.GetObject("Button_P");
			imgBtn_LockAll.HoveredImage = (Bitmap)rm.GetObject("Button_H");
			imgBtn_LockAll.DisabledImage = (Bitmap)rm.GetObject("Button_D");
			imgBtn_UnlockAll.BackColor = Color.Transparent;
			imgBtn_UnlockAll.NormalImage = (Bitmap)rm.GetObject("Button_N");
			imgBtn_UnlockAll.PressedImage = (Bitmap)rm.GetObject("Button_P");
			imgBtn_UnlockAll.HoveredImage = (Bitmap)rm.GetObject("Button_H");
			imgBtn_UnlockAll.DisabledImage = (Bitmap)rm.GetObject("Button_D");

			label_LockedDevList.Text = rm.GetString("LockedDev");
			label_Device.Text = rm.GetString("Device");
			label_interfaces.Text = rm.GetString("Interface");
		}
		private void imgBtn_Device_Click(object sender, EventArgs e)
		{
			UI_Auth.Visible = false;
			UI_Device.Visible = true;
			UI_Setting.Visible = false;
		}
		/// <summary>
		/// Wired to both imgBtn_Setting and imgBtn_Setting2, so either one shows the settings view.
		/// </summary>
		private void imgBtn_Setting_Click(object sender, EventArgs e)
		{
			UI_Auth.Visible = false;
			UI_Device.Visible = false;
			UI_Setting.Visible = true;
		}
		

		private void imgBtn_Auth_Click(object sender, EventArgs e)
		{
			UI_Auth.Visible = true;
			UI_Device.Visible = false;
			UI_Setting.Visible = false;
		}

		private void imgBtn_Auth_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void imgBtn_Device_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void panelMain_VisibleChanged(object sender, System.EventArgs e)
		{
		}
	}
}
