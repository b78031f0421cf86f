/*
 * A Windows Forms user control that lets an administrator set lock, read-only or unlock states for
 * storage device classes, printers and ports. The constructor loads saved values through
 * clsRegistry, copies them into the iCur fields, and then enables or disables the controls
 * depending on whether the node is managed and the user is an administrator. When editing is
 * allowed, it writes its window handle to the APHandle registry key, and WndProc reacts to custom
 * messages that unlock everything, lock everything, refresh button state or ask for a password.
 * Dispose clears the APExisted flag in that key.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Alririo.Empowering.Windows.Forms;
using Alririo.Empowering.Framework.Interface;
using Microsoft.Win32;
using System.Reflection;
using System.Resources;
using System.Management;
using System.Runtime.InteropServices;
using UserControl = Alririo.Empowering.Windows.Forms.UserControl;
using PictureBox = Alririo.Empowering.Windows.Forms.PictureBox;
using Label = Alririo.Empowering.Windows.Forms.Label;
using RadioButton = Alririo.Empowering.Windows.Forms.RadioButton;
using Button = Alririo.Empowering.Windows.Forms.Button;


namespace eLock
{
	public partial class UserCTL_Device : UserControl
	{
		/// <summary> 
		/// 設計工具所需的變數。
		/// </summary>


		private Container components = null;
		/// <summary>
		/// Raised after a bulk lock or unlock in WndProc, and when message 49898 arrives with
		/// wParam 25.
		/// </summary>
		public event EventHandler OnDeviceChangeUpdate;
		public event EventHandler ValueChanged;
		const int WM_DEVICECHANGE = 0x219;
		const int WM_SETTINGCHANGE = 0x001A;
		const int SPI_SETNONCLIENTMETRICS = 0x002A;
		const int SPI_SETICONMETRICS = 0x002E;
		const int HWND_BROADCAST = 0xFFFF;
		const int SPI_SETICONS = 0x0058;
		const int SPIF_UPDATEINIFILE = 0x0001;
		private clsChangeSetting instChangeSetting = new clsChangeSetting();
		private ArrayList aryDriveLetter = new ArrayList();
		private ArrayList aryDriveType = new ArrayList();
		private ArrayList aryDriveTypeIndex = new ArrayList();
		private ArrayList aryUSB1394Drive = new ArrayList();
		/// <summary>
		/// Looks up strings from the "eLock.Resources.eLockCommon" resource set embedded in this
		/// assembly.
		/// </summary>
		private System.Resources.ResourceManager rm = new System.Resources.ResourceManager("eLock.Resources.eLockCommon",Assembly.GetExecutingAssembly());
		private clsRegistry instRegistry = new clsRegistry();
		private ArrayList arySetting = new ArrayList();

		private bool bRadBtnLockAllChecked = false;
		private bool bFlushODDCache = true;
		private PictureBox picBox_DevName_R;
		private PictureBox picBox_DevName_L;
		private PictureBox picBox_RDOnlyName_R;
		private PictureBox picBox_RDOnlyName_L;
		private PictureBox picBox_LockName_R;
		private PictureBox picBox_LockName_L;
		private PictureBox picBox_UnlockName_R;
		private PictureBox picBox_UnlockName_L;
		private PictureBox picBox_RHDIcon;
		private PictureBox picBox_ODDIcon;
		private PictureBox picBox_FPYIcon;
		private PictureBox picBox_NHDIcon;
		private PictureBox picBox_PrinterIcon;
		private Label label_RHD;
		private Label label_ODD;
		private Label label_NHD;
		private Label label_FPY;
		private Label label_Printer;
		private RadioButton radBtn_RDD_RDONLY;
		private RadioButton radBtn_RDD_Lock;
		private RadioButton radBtn_RDD_Unlock;
		private System.Windows.Forms.Panel panel_RHD;
		private System.Windows.Forms.Panel panel_ODD;
		private RadioButton radBtn_ODD_RDONLY;
		private RadioButton radBtn_ODD_Lock;
		private RadioButton radBtn_ODD_Unlock;
		private System.Windows.Forms.Panel panel_FPY;
		private RadioButton radBtn_FPY_RDONLY;
		private RadioButton radBtn_FPY_Lock;
		private RadioButton radBtn_FPY_Unlock;
		private System.Windows.Forms.Panel panelNHD;
		private RadioButton radBtn_NHD_RDONLY;
		private RadioButton radBtn_NHD_Lock;
		private RadioButton radBtn_NHD_Unlock;
		private System.Windows.Forms.Panel panel_Printer;
		private RadioButton radBtn_Printer_Lock;
		private RadioButton radBtn_Printer_Unlock;
		private PictureBox picBox_SpLin;
		private Button btn_Apply;
		/// <summary>
		/// One current value per device class or port. WndProc pairs 1 with the Unlock radio
		/// buttons and 0 with the Lock ones, and these values are what it passes to instRegistry.
		/// </summary>
		private int iCurRDDSetting;
		private int iCurODDSetting;
		private int iCurFPYSetting;
		private int iCurNHDSetting;
		private int iCurPrinterSetting;
		private int iCurBTSetting;
		private int iCurIRSetting;
		private int iCurSerPortSetting;
		private int iCurParPortSetting;
		/// <summary>
		/// Public change flags. The constructor clears them and message 0x0321 sets them before
		/// ApplyAction runs.
		/// </summary>
		public bool bDeviceSettingChange;
		public bool bInterfaceSettingChange;
		private Label label_Unlock;
		private Label label_Lock;
		private Label label_Device;
		private Label label_RDOnly;
		private System.Windows.Forms.Panel panel1;
		private RadioButton radBtn_ParPort_Lock;
		private RadioButton radBtn_ParPort_Unlock;
		private System.Windows.Forms.Panel panel_SerPort;
		private RadioButton radBtn_SerPort_Lock;
		private RadioButton radBtn_SerPort_Unlock;
		private System.Windows.Forms.Panel panel_IR;
		private RadioButton radBtn_IR_Lock;
		private RadioButton radBtn_IR_Unlock;
		private System.Windows.Forms.Panel panel_BT;
		private RadioButton radBtn_BT_Lock;
		private RadioButton radBtn_BT_Unlock;
		private Label label_ParPort;
		private Label label_SerPort;
		private Label label_IR;
		private Label label_BT;
		private PictureBox picBox_ParPortIcon;
		private PictureBox picBox_SerPortIcon;
		private PictureBox picBox_IRIcon;
		private PictureBox picBox_BTIcon;
		private RadioButton radBtn_LockAll;
		private RadioButton radBtn_UnlockAll;
		private PictureBox picBox_SpLin1;

		/// <summary>
		/// Reads the WidgetHandle key and, only when WidgetExisted is 1, sends message 786 with
		/// zero parameters to the window handle stored in WidgetFormHandle.
		/// </summary>
		private void ChangeWidgetSetting()
		{
			int iHandle;
			int iOpenCase;

			try
			{
				RegistryKey rgkey;

				rgkey = Registry.LocalMachine.OpenSubKey("Software\\alririo\\Alririo eLock Management\\WidgetHandle", true);
				if (rgkey!=null)
				{
					// A missing value makes GetValue return null, so ToString throws. The catch
					// below then returns silently, and no message is sent.
					iOpenCase = Convert.ToInt32(rgkey.GetValue("WidgetExisted").ToString());
					if (iOpenCase == 1)
					{ 
						iHandle =  Convert.ToInt32(rgkey.GetValue("WidgetFormHandle").ToString());
						// SendMessage is synchronous, so this call waits until the target window
						// has handled message 786.
						SendMessage(iHandle,786,0,0);
					}
					rgkey.Close();
				}
			}
			catch
			{
				return;
			}
		}

		[DllImport("user32.dll")]
		public static extern void SendMessage(  
			int hWnd,                                                                             
			int message,
			int wParam,
			int lParam
			);

		[DllImport("awcomm.dll",EntryPoint="fnIsManaged",CallingConvention=CallingConvention.StdCall)]
		public static extern  int fnIsManaged();

		/// <summary>
		/// PostMessage only queues the message and returns at once. A nonzero result means it was
		/// posted.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "PostMessage")]
		private static extern int PostMessage(
			IntPtr hWnd, // handle to destination window 
			int msg, // message 
			int wParam, // first message parameter 
			int lParam // second message parameter 
			); 

		[DllImport("user32.dll", EntryPoint = "RegisterWindowMessage")] 
		public static extern uint RegisterWindowMessage(string lpString);

		/// <summary>
		/// InitializeComponent must run first, so that the radio buttons and btn_Apply exist before
		/// SetDeviceInitLockState, DisableButton and RecordFormHandle touch them.
		/// </summary>
		public UserCTL_Device()
		{
			// 此為 Windows.Forms 表單設計工具所需的建構函式。
			InitializeComponent();
			SetComponentStyle();

			// Both reads must finish before the copies below, because each iCur field takes
			// whatever instRegistry loaded. The names differ in places, for example iIRDASetting
			// becomes iCurIRSetting.
			instRegistry.ReadDeviceInitSetting();
			instRegistry.ReadInterfaceInitSetting();

			iCurRDDSetting = instRegistry.iHDSetting;
			iCurODDSetting = instRegistry.iODDSetting;
			iCurFPYSetting = instRegistry.iFPYSetting;
			iCurNHDSetting = instRegistry.iNHDSetting;
			iCurPrinterSetting = instRegistry.iPrinterSetting;

			iCurBTSetting = instRegistry.iBTSetting;
			iCurIRSetting = instRegistry.iIRDASetting;
			iCurSerPortSetting = instRegistry.iSERPortSetting;
			iCurParPortSetting = instRegistry.iPARPortSetting;

			bDeviceSettingChange = false;
			bInterfaceSettingChange = false;

			SetDeviceInitLockState();
			

			// The decision has three outcomes. A managed node disables everything. An unmanaged
			// node with an administrator records the handle and greys only Apply. An unmanaged
			// node without administrator rights disables everything.
			if (instRegistry.CheckCurrentNodeManaged()==false)
			{
				if (instRegistry.CheckAdminPrivil())
				{
					RecordFormHandle();
					// Apply starts disabled, because nothing has been changed since the values
					// were loaded.
					this.btn_Apply.Enabled = false;
				}
				else
				{
					DisableButton();
				}				
			}
			else
			{
				DisableButton(); //檔案管理者不開放設定該介面
			}
		}

		protected override void Dispose( bool disposing )
		{
			// Without the key or the rights to write it (a managed first run, or not an
			// administrator), the handle record is left as it is.
			try
			{
				RegistryKey rKey = Registry.LocalMachine.OpenSubKey("Software\\alririo\\Alririo eLock Management\\APHandle", true);
				rKey.SetValue("APExisted",0);
				rKey.Close();
			}
			catch
			{
			}
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Creates the APHandle key if needed (CreateSubKey also creates missing parent keys), then
		/// stores this control's window handle and sets APExisted to 1. There is no try block, so a
		/// registry failure here propagates out of the constructor.
		/// </summary>
		private void RecordFormHandle()
		{
			RegistryKey rKey1 = Registry.LocalMachine.OpenSubKey("Software", true);
			rKey1.CreateSubKey("alririo\\Alririo eLock Management\\APHandle").Close();
			rKey1.Close();

			RegistryKey rKey = Registry.LocalMachine.OpenSubKey("Software\\alririo\\Alririo eLock Management\\APHandle", true);
			// Reading this.Handle forces the window handle to be created if it does not exist yet.
			rKey.SetValue("APFormHandle",this.Handle.ToInt32());
			rKey.SetValue("APExisted",1);
			rKey.Close();
		}

		/// <summary>
		/// Each message number is tested in its own if statement, and base.WndProc runs afterwards
		/// for every message, so default handling is kept even for the custom ones.
		/// </summary>
		protected override void WndProc (ref Message m)
		{
			if (m.Msg == 0x0312)
			{
				// Message 0x0312 sets every device and port to 1, checks the matching Unlock
				// buttons and the UnlockAll button, then saves at once without a password.
				iCurRDDSetting = 1;
				iCurODDSetting = 1;
				iCurFPYSetting = 1;
				iCurNHDSetting = 1;
				iCurPrinterSetting = 1;

				iCurBTSetting = 1;
				iCurIRSetting = 1;
				iCurSerPortSetting = 1;
				iCurParPortSetting = 1;
				
				this.radBtn_FPY_Unlock.Checked = true;
				this.radBtn_NHD_Unlock.Checked = true;
				this.radBtn_ODD_Unlock.Checked = true;
				this.radBtn_Printer_Unlock.Checked = true;	
				this.radBtn_RDD_Unlock.Checked = true;

				this.radBtn_BT_Unlock.Checked = true;
				this.radBtn_IR_Unlock.Checked = true;
				this.radBtn_SerPort_Unlock.Checked = true;
				this.radBtn_ParPort_Unlock.Checked = true;

				this.radBtn_UnlockAll.Checked = true;

				// The icons are redrawn after the radio buttons change, so that they show the new
				// state.
				ChangeAppDeviceIcon();

				if (instRegistry.CheckCurrentNodeManaged())
				{
					DisableButton(); //檔案管理者不開放設定該介面
				}
				else
				{
					// EnableButton turns btn_Apply on, and the later line turns it off again. The
					// result is that the radio buttons become usable while Apply stays grey,
					// because the values were already saved.
					EnableButton();
				}
				// Saves device and interface values in two separate calls, and then records the
				// settings with RecordSetting(0).
				instRegistry.ChangeDeviceSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
				instRegistry.ChangeInterfaceSetting(iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
				RecordSetting(0);

				// Subscribers are notified only after the registry has been updated, so that they
				// read the new values.
				if(OnDeviceChangeUpdate!=null)
				{
					OnDeviceChangeUpdate(this, new EventArgs());
				}

				this.btn_Apply.Enabled = false;

				this.Refresh();
			}

			// Message 0x0315 only re-evaluates whether the controls should be usable. It does not
			// change any settings.
			if (m.Msg == 0x0315)
			{
				if (instRegistry.CheckCurrentNodeManaged())
				{
					DisableButton(); //檔案管理者不開放設定該介面
				}
				else
				{
					EnableButton();
				}
			}

			// Message 0x0313 mirrors 0x0312 with the value 0 and the Lock buttons. Unlike 0x0312,
			// it does not call EnableButton or DisableButton, so the controls keep their current
			// enabled state.
			if (m.Msg == 0x0313)
			{
				iCurRDDSetting = 0;
				iCurODDSetting = 0;
				iCurFPYSetting = 0;
				iCurNHDSetting = 0;
				iCurPrinterSetting = 0;

				iCurBTSetting = 0;
				iCurIRSetting = 0;
				iCurSerPortSetting = 0;
				iCurParPortSetting = 0;


				this.radBtn_FPY_Lock.Checked = true;
				this.radBtn_NHD_Lock.Checked = true;
				this.radBtn_ODD_Lock.Checked = true;
				this.radBtn_Printer_Lock.Checked = true;
				this.radBtn_RDD_Lock.Checked = true;

				this.radBtn_BT_Lock.Checked = true;
				this.radBtn_IR_Lock.Checked = true;
				this.radBtn_SerPort_Lock.Checked = true;
				this.radBtn_ParPort_Lock.Checked = true;

				this.radBtn_LockAll.Checked = true;

				ChangeAppDeviceIcon();


				instRegistry.ChangeDeviceSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
				instRegistry.ChangeInterfaceSetting(iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
				RecordSetting(0);
				// Apply is disabled because the locked values have already been written.
				this.btn_Apply.Enabled = false;

				if(OnDeviceChangeUpdate!=null)
				{
					OnDeviceChangeUpdate(this, new EventArgs());
				}

				this.Refresh();
			}

			// Message 0x0321 marks both setting groups as changed and sets every value to 1 before
			// asking for a password.
			if (m.Msg == 0x0321)
			{
				bRadBtnLockAllChecked = true;
				this.bDeviceSettingChange = true;
				this.bInterfaceSettingChange = true;

				iCurRDDSetting = 1;
				iCurODDSetting = 1;
				iCurFPYSetting = 1;
				iCurNHDSetting = 1;
				iCurPrinterSetting = 1;

				iCurBTSetting = 1;
				iCurIRSetting = 1;
				iCurSerPortSetting = 1;
				iCurParPortSetting = 1;

				// The dialog is modal with this control as owner. Only OK calls ApplyAction. After
				// Cancel or any other result, the iCur fields and the change flags stay as set
				// above.
				EnterPassword instEnterPassword = new EnterPassword();
				switch (instEnterPassword.ShowDialog(this))
				{
					case DialogResult.OK:
						ApplyAction();
						break;
					case DialogResult.Cancel:
						break;
					default:
						break;
				}
				// The dialog is disposed in every case once ShowDialog returns.
				instEnterPassword.Dispose();
			}

			if (m.Msg ==
				49898)
			{
				// This message only triggers a notification, and only when wParam is exactly 25.
				// Any other wParam value is ignored.
				if(((IntPtr)m.WParam).ToInt32() == 25)
				{
					if(OnDeviceChangeUpdate!=null)
					{
						OnDeviceChangeUpdate(this,new EventArgs ());
					}
				}
			}

			base.WndProc (ref m);
		}
		/// <summary>
		/// Disables all 24 radio buttons and btn_Apply. Panels and labels are left unchanged.
		/// </summary>
		public void DisableButton()
		{
			this.radBtn_BT_Lock.Enabled = false;
			this.radBtn_BT_Unlock.Enabled = false;
			this.radBtn_FPY_Lock.Enabled = false;
			this.radBtn_FPY_RDONLY.Enabled = false;
			this.radBtn_FPY_Unlock.Enabled = false;
			this.radBtn_IR_Lock.Enabled = false;
			this.radBtn_IR_Unlock.Enabled = false;
			this.radBtn_LockAll.Enabled = false;
			this.radBtn_NHD_Lock.Enabled = false;
			this.radBtn_NHD_RDONLY.Enabled = false;
			this.radBtn_NHD_Unlock.Enabled = false;
			this.radBtn_ODD_Lock.Enabled = false;
			this.radBtn_ODD_RDONLY.Enabled = false;
			this.radBtn_ODD_Unlock.Enabled = false;
			this.radBtn_ParPort_Lock.Enabled = false;
			this.radBtn_ParPort_Unlock.Enabled = false;
			this.radBtn_Printer_Lock.Enabled = false;
			this.radBtn_Printer_Unlock.Enabled = false;
			this.radBtn_RDD_Lock.Enabled = false;
			this.radBtn_RDD_RDONLY.Enabled = false;
			this.radBtn_RDD_Unlock.Enabled = false;
			this.radBtn_SerPort_Lock.Enabled = false;
			this.radBtn_SerPort_Unlock.Enabled = false;
			this.radBtn_UnlockAll.Enabled = false;
			this.btn_Apply.Enabled = false;
		}
		/// <summary>
		/// Re-enables the same 24 radio buttons and btn_Apply, then repaints the control.
		/// </summary>
		public void EnableButton()
		{
			this.radBtn_BT_Lock.Enabled = true;
			this.radBtn_BT_Unlock.Enabled = true;
			this.radBtn_FPY_Lock.Enabled = true;
			this.radBtn_FPY_RDONLY.Enabled = true;
			this.radBtn_FPY_Unlock.Enabled = true;
			this.radBtn_IR_Lock.Enabled = true;
			this.radBtn_IR_Unlock.Enabled = true;
			this.radBtn_LockAll.Enabled = true;
			this.radBtn_NHD_Lock.Enabled = true;
			this.radBtn_NHD_RDONLY.Enabled = true;
			this.radBtn_NHD_Unlock.Enabled = true;
			this.radBtn_ODD_Lock.Enabled = true;
			this.radBtn_ODD_RDONLY.Enabled = true;
			this.radBtn_ODD_Unlock.Enabled = true;
			this.radBtn_ParPort_Lock.Enabled = true;
			this.radBtn_ParPort_Unlock.Enabled = true;
			this.radBtn_Printer_Lock.Enabled = true;
			this.radBtn_Printer_Unlock.Enabled = true;
			this.radBtn_RDD_Lock.Enabled = true;
			this.radBtn_RDD_RDONLY.Enabled = true;
			this.radBtn_RDD_Unlock.Enabled = true;
			this.radBtn_SerPort_Lock.Enabled = true;
			this.radBtn_SerPort_Unlock.Enabled = true;
			this.radBtn_UnlockAll.Enabled = true;
			this.btn_Apply.Enabled= true;
			this.Refresh();
		}
	}
}
