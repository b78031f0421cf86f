/*
 * Exposes device-lock management to a host framework through IPlugin: the features offered depend
 * on whether the current user is an administrator, and the tooltip counts locked devices read from
 * the registry. The widget and the main page are created lazily and cleared again when they are
 * disposed. Device changes from the hidden Form2, the page or the widget all raise OnUpdateApp so
 * the host can refresh. When the page is disposed with pending changes, two confirmation dialogs
 * gate eLockChangeSetting, which writes registry settings, updates drive icons and calls a
 * service. The help file and drag cursor are found under a BaseFolder registry value, with
 * relative paths as fallback.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using Alririo.Empowering;
using Alririo.Empowering.Framework.Interface;

namespace eLock
{
    /// <summary>
    /// eLockPlugin class -- Implementation of IPlugin
    /// </summary>
    public class eLockPlugin : IPlugin
    {
		#region Class Variables
		public IWin32Window myowner;
		private readonly string appName="Alririo eLock Management";
		/// <summary>
		/// Taken from the assembly that holds eLockCTL; the Version property formats only its
		/// Major, Minor and Build parts.
		/// </summary>
		private readonly System.Version version=typeof(eLockCTL).Assembly.GetName().Version;
		/// <summary>
		/// Filled once in the constructor; AppFeatures hands out this same instance on every read.
		/// </summary>
		private readonly AppFeatureCollection appFeatures=null;
		/// <summary>
		/// Built on the first AppPage read and set back to null in mainView_Disposed, so a disposed
		/// page is never returned.
		/// </summary>
		private eLockCTL mainView =null;		
		/// <summary>
		/// Built on the first Widget read by an administrator and reset to null by widget_Disposed.
		/// </summary>
		private eLock_Widget2 widget=null;
		
		// Device setting value of a locked device
		private const int LockedStatus = 0;
		// Pending change flag value meaning changes are waiting
		private const int PendingChangeYes = 1;

		//To improve first time launch performance of widget and main UI	
		private bool bFlushODDCache=true;
		/// <summary>
		/// Created with the plugin; its labels supply the tooltip texts and its
		/// OnDeviceChangeUpdate event drives Update.
		/// </summary>
		private Form2 instForm2 = new Form2();
		/// <summary>
		/// Reused by the Version getter rather than allocating a new collection per read.
		/// </summary>
		private StringCollection versionCollection = new StringCollection();
		#endregion 

		public eLockPlugin()
		{
			appFeatures=new AppFeatureCollection();
			// Page and Shortcut are granted only when the user is in the Administrators role at
			// construction time; the role is not checked again for these features.
			if (CheckAdminPrivil())
			{
				appFeatures.Add(AppFeature.Page);
				appFeatures.Add(AppFeature.Shortcut);		
			}
			// All users can see help in shortcut
			appFeatures.Add(AppFeature.Help);

			// Launch hidden form to improve feature (e.g. changing widget info).
			instForm2.FormBorderStyle = FormBorderStyle.None;
            // No border and zero size keep the form from being seen during the brief Show below.
            instForm2.Size = new System.Drawing.Size(0, 0);    
			// Showing the form creates its window handle; setting Visible to false afterwards
			// hides it while the handle remains.
			instForm2.Show();
			instForm2.Visible=false;
            // Device changes reported by the hidden form go through Update and reach the host as
            // OnUpdateApp.
            instForm2.OnDeviceChangeUpdate += new System.EventHandler(OnDeviceChangeUpdate);
		}

		/// <summary>
		/// Returns true only if the current Windows identity is in the built-in Administrators
		/// role; used by the constructor and on every Widget read.
		/// </summary>
		private bool CheckAdminPrivil()
		{
			bool bReturn=false;
			System.Security.Principal.WindowsIdentity id = System.Security.Principal.WindowsIdentity.GetCurrent();
			System.Security.Principal.WindowsPrincipal principal = new System.Security.Principal.WindowsPrincipal(id);
			if (!principal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator))
				{
					bReturn=false;
				}
			else
				{
					bReturn=true;
				}
			return bReturn;
		}

        // OnDeviceChangeUpdate event is called upon disk drive change
        private void OnDeviceChangeUpdate(object sender, EventArgs e)
        {
            Update();
        }

        // OnWidgetChangeUpdate event is called when the widget changes a setting
        private void OnWidgetChangeUpdate(object sender, EventArgs e)
        {
            Update();
        }

        /// <summary>
        /// Raises OnUpdateApp with this plugin as sender; when no host has subscribed, nothing
        /// happens.
        /// </summary>
        public void Update()
        {   
            if ( OnUpdateApp != null )
                OnUpdateApp( this, new EventArgs());
        }

		#region IPlugin Members
		
        /// <summary>
        /// get the value of AppFeatures
        /// </summary>
        public AppFeatureCollection AppFeatures
        {
            get
            {
				return appFeatures;
            }
        }

        /// <summary>
        /// get the value of AppName
        /// </summary>
        public string AppName
        {
            get
            {
                return appName;
            }
        }

        /// <summary>
        /// get the value of Version
        /// </summary>
        public StringCollection Version
        {
            get
            {
                // The same collection is cleared and refilled on every read, so any caller holding
                // an earlier reference sees the new content. For example, version 2.1.5 gives
                // "Alririo eLock Management,2.1.5".
                versionCollection.Clear();
                versionCollection.Add(string.Format("{0},{1}.{2}.{3}",AppName,version.Major,version.Minor,version.Build));
                return versionCollection;
            }
        }

        /// <summary>
        /// get the value of Tooltip
        /// </summary>
        public string Tooltip
        {
            get
            {
                // A fresh clsRegistry on each read means the tooltip reflects the registry as it
                // is now, not a cached value.
                clsRegistry clsReg=new clsRegistry();
				string sTooltip = null;
				int iDevices=0;
				
				// A managed node takes priority: its text is used and the locked devices are not
				// counted.
				if (clsReg.CheckCurrentNodeManaged())
				{ 
					sTooltip = instForm2.label4.Text;
				}				
				else
				{		
				  // Picks the text by count: 0 gives label1, 1 gives "1 " plus label2, and 3 gives
				  // "3 " plus label3.
				  iDevices = LockDeviceCount();
				  if (iDevices == 0)
				  {
                      sTooltip = instForm2.label1.Text;
				  }            
				  else if (iDevices == 1)
				  {
                      sTooltip = "1 " + instForm2.label2.Text;
				  }            
				  else
				  {
                      sTooltip = iDevices + " " + instForm2.label3.Text;
				  }			  
				}
    			return sTooltip;		  
            }
        }
 

        /// <summary>
        /// get the value of LockDeviceCount
        /// </summary>
        public int LockDeviceCount()
		{
			// Counts how many of nine device and interface settings equal LockedStatus, so the
			// result is between 0 and 9; with only Bluetooth and printer locked it returns 2.
			int iCountDevice=0;
            clsRegistry clsReg=new clsRegistry();
			
			// Both reads load settings from the registry before any field below is compared.
			clsReg.ReadDeviceInitSetting();
			clsReg.ReadInterfaceInitSetting();
			if (clsReg.iBTSetting == LockedStatus)
			{
				iCountDevice = iCountDevice + 1;  
			}
			if (clsReg.iFPYSetting == LockedStatus)
			{
				iCountDevice = iCountDevice + 1;  
			}            
			if (clsReg.iHDSetting == LockedStatus)
			{
				iCountDevice = iCountDevice + 1;  
			}            
			if (clsReg.iIRDASetting == LockedStatus)
			{
				iCountDevice = iCountDevice + 1;  
			}            
			if (clsReg.iNHDSetting == LockedStatus)
			{
				iCountDevice = iCountDevice + 1;  
			}            
			if (clsReg.iODDSetting == LockedStatus)
			{
				iCountDevice = iCountDevice + 1;  
			}            
			if (clsReg.iPARPortSetting == LockedStatus)
			{
				iCountDevice = iCountDevice + 1;  
			}            
			if (clsReg.iPrinterSetting == LockedStatus)
			{
				iCountDevice = iCountDevice + 1;  
			}            
			if (clsReg.iSERPortSetting == LockedStatus)
			{
				iCountDevice = iCountDevice + 1;  
			}			
			return iCountDevice;
		}
		
        /// <summary>
        /// get the value of ID
        /// </summary>
        public int ID
        {
            get
            {
                return 3000;
            }
        }

        /// <summary>
        /// get the value of AppIcon
        /// </summary>
        public System.Drawing.Image AppIcon
        {
            get
            {
                return eLockCommonResources.eLockToolBar_051228;
            }
        }

        /// <summary>
        /// get the value of AppHoverImage
        /// </summary>
        public Alririo.Empowering.Windows.Forms.AlphaImageList AppHoverImage
        {
            get
            {
                // Built once on first read and then reused for later reads.
                if (appHoverImage == null)
                {
                    appHoverImage = new Alririo.Empowering.Windows.Forms.AlphaImageList();
                    appHoverImage.Add(eLockCommonResources.eLockIcon_64);   
                }
                return appHoverImage;
            }
        }
        private Alririo.Empowering.Windows.Forms.AlphaImageList appHoverImage=null;

        /// <summary>
        /// get the value of AppHoverImageInterval
        /// </summary>
        public int AppHoverImageInterval
        {
            get
            {
                return -1;
            }
        }
    
        /// <summary>
        /// get the value of AppHoverTextImage
        /// </summary>
        public System.Drawing.Image AppHoverTextImage
        {
            get
            {
                return eLockCommonResources.eLockHint051208;
            }
        }
        #endregion

		#region Drag-n-drop function
		/// <summary>
		/// Imports the Unicode LoadCursorFromFileW from user32; createCursor wraps the returned
		/// handle in a Cursor.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint="LoadCursorFromFileW", CharSet=System.Runtime.InteropServices.CharSet.Unicode)] public static extern IntPtr LoadCursorFromFile(string str);
		private Cursor appDNDCursor=null;
		
        /// <summary>
        ///  get the value of AppDNDCursor
        /// </summary>
        public Cursor AppDNDCursor
        {
            get
            {
                // createCursor sets appDNDCursor in both of its branches, so loading happens at
                // most once per plugin instance.
                if (appDNDCursor == null)
                {
                    createCursor();
                }
                return appDNDCursor;
            }
        }
		#endregion

        #region IAlririoUIControl Members

        /// <summary>
        /// get the value of AppFormImage
        /// </summary>
        public System.Drawing.Image AppFormImage
        {
            get
            {
                return 	
                    eLockCommonResources.eLockIcon_48;
            }
        }

        /// <summary>
        /// get the value of AppFormTextImage
        /// </summary>
        public System.Drawing.Image AppFormTextImage
        {
            get
            {
                return eLockCommonResources.eLockManagement_Title_060105; 
            }
        }

        /// <summary>
        /// get the value of Widget
        /// </summary>
        public System.Windows.Forms.Form Widget
        {
            get
            {
                // The role is checked on every read; a non-administrator gets null instead of a
                // widget.
                if (CheckAdminPrivil())
                {
                    if (widget == null)
                    {
                        // A new form is built after an earlier one was disposed, because
                        // widget_Disposed cleared the field.
                        widget = new eLock_Widget2();
                        widget.Disposed += new EventHandler(this.widget_Disposed);
                        // Settings changed in the widget reach the host as OnUpdateApp through
                        // OnWidgetChangeUpdate.
                        widget.OnWidgetChangeUpdate += new System.EventHandler(OnWidgetChangeUpdate);
                    }
					
                    return widget;
                }
                else
                    return null;
            }
        }

        /// <summary>
        /// destroy widget instance when it is disposed
        /// </summary>
        private void widget_Disposed(object sender, System.EventArgs e)
        {
            // Clearing the reference makes the next Widget read build a fresh form instead of
            // returning a disposed one.
            widget = null;
        }

        /// <summary>
        /// get the value of AppPage
        /// </summary>
        public System.Windows.Forms.UserControl AppPage
        {
            get
            {
                if (mainView == null)
                {
                    mainView = new eLockCTL();
                    // Device changes made in the page's UI_Device are forwarded to the host
                    // through Update.
                    mainView.UI_Device.OnDeviceChangeUpdate += new System.EventHandler(OnDeviceChangeUpdate);
                    // Disposal triggers mainView_Disposed, which may apply the page's pending
                    // settings.
                    mainView.Disposed += new EventHandler(mainView_Disposed);
                }
                return mainView;
            }
        }

        /// <summary>
        /// get the value of AppFuncBtns
        /// </summary>
        public System.Collections.ArrayList AppFuncBtns
        {
            get
            {
                // Reading the buttons goes through AppPage, so it creates the page if none exists
                // yet.
                return (AppPage as eLockCTL).AppFuncCtlBtns;
            } 
        }

        /// <summary>
        /// show widget
        /// </summary>
        public void ShowWidget()
        {
            // Show, Close and Hide all go through the Widget property, so each call may first
            // create the widget.
            Widget.Show();
        }

        /// <summary>
        /// close widget
        /// </summary>
        public void CloseWidget()
        {
            Widget.Close();
        }

        /// <summary>
        /// hide widget
        /// </summary>
        public void HideWidget()
        {
            Widget.Hide();
        }

        /// <summary>
        /// show AppPage
        /// </summary>
        public void ShowPage()
        {
            (AppPage as eLockCTL).Show();
        }

        /// <summary>
        /// hide AppPage
        /// </summary>
        public void HidePage()
        {
            (AppPage as eLockCTL).Hide();
        }

        public void ClosePage()
        {

        }

        /// <summary>
        /// launch application's help document
        /// </summary>
        public void LaunchHelp()
        {
			// Window title used to find an already open help viewer and the one started below.
			const string eLockHelpname = "Alririo eLock Management";
            string path = null, strLaunchName;
            int hwnd = 0, iRetry = 0;
            // Any exception during the registry lookup, file checks or process start is swallowed,
            // so LaunchHelp returns quietly.
            try
            {
                System.Diagnostics.Process p = new System.Diagnostics.Process();

                RegistryKey key = Registry.LocalMachine.OpenSubKey("Software\\Alririo\\Empowering Technology 2.0\\Framework", false);
                // A missing key or BaseFolder value leaves path null, which selects the relative
                // help paths below.
                object baseFolder = (key == null) ? null : key.GetValue("BaseFolder");
                path = (baseFolder == null) ? null : baseFolder.ToString();
                if (key != null)
                    key.Close();
                if (path == null)
                {
                    // The folder is the parent UI culture in upper case: for fr-FR the parent is
                    // "fr", giving "Help File\FR\eLockHelp.chm".
                    strLaunchName = ".\\eLock\\Help File\\" + System.Threading.Thread.CurrentThread.CurrentUICulture.Parent.ToString().ToUpper() + "\\eLockHelp.chm";
                }
                else
                {
					strLaunchName = path + "\\eLock\\Help File\\" + System.Threading.Thread.CurrentThread.CurrentUICulture.Parent.ToString().ToUpper() + "\\eLockHelp.chm";
                }

                if (eLockHelpname != null)
                {
                    // If a help window is already open, it is restored and brought to the front,
                    // and no second process is started.
                    hwnd=WIN32.FindWindow(null, eLockHelpname);
                    if (hwnd!=0)
                    {
                        WIN32.ShowWindow((IntPtr)hwnd, 9);  // Restore Hide
                        WIN32.SetForegroundWindow((IntPtr)hwnd);
                        return;
                    }
                }

                // If the culture-specific file is missing, the EN-US copy under the same base is
                // used instead.
                if (File.Exists(strLaunchName))
                {
                    p.StartInfo.FileName = strLaunchName;
                }
                else 
                {
                    if (path == null)
                    {
                        p.StartInfo.FileName = ".\\eLock\\Help File\\EN-US\\eLockHelp.chm";
                    }
                    else
                    {
                        p.StartInfo.FileName = path + "\\eLock\\Help File\\EN-US\\eLockHelp.chm";
                    }
                }

                p.Start();

                if (eLockHelpname != null)
                {
                    // Polls for the viewer window with up to six 500 ms sleeps, about three
                    // seconds in total: iRetry reaches 6 on the sixth sleep and the loop breaks.
                    while ( (hwnd=WIN32.FindWindow(null, eLockHelpname))==0)
                    {
                        Thread.Sleep(500);
                        if (++iRetry > 5)  break;   // if help file does not exist, don't wait here
                    }
                    WIN32.ShowWindow((IntPtr)hwnd, 9);  // Restore Hide
                    WIN32.SetForegroundWindow((IntPtr)hwnd);
                }
            }
            catch
            {

            }
        }

        #endregion

        #region IPlugin sync Members

        /// <summary>
        /// update UI
        /// </summary>
        public event IPluginDelegates.UpdateHandler OnUpdateApp;

        /// <summary>
        /// destroy AppPage instance when it is disposed
        /// </summary>
        private void mainView_Disposed(object sender, System.EventArgs e)
        {
            // The page's UI_Device.Tag holds the pending data: index 0 is the pending flag, and
            // indexes 1 to 9 are the nine settings in eLockChangeSetting's parameter order.
            ArrayList PendingData=new ArrayList();
			int iAns;
			bool bPendingChangeSetting=false;
			
            // The cast and the conversions below need the Tag to be an ArrayList with at least ten
            // entries that convert to int; otherwise they throw.
            PendingData=(System.Collections.ArrayList)mainView.UI_Device.Tag;
			iAns=System.Convert.ToInt32(PendingData[0].ToString());
			// Only a flag equal to 1 prompts the user; any other value discards the pending data
			// without asking.
			if (iAns==PendingChangeYes)
			{
					// Call applychange pop-up
					ApplyChange_Dlg myApplyChange_Dlg=new ApplyChange_Dlg();
					// The page is still referenced here, so it can serve as the owner of both
					// dialogs.
					DialogResult dr= myApplyChange_Dlg.ShowDialog(mainView);
					myApplyChange_Dlg.Dispose();
					
					if (dr==DialogResult.OK)
					{
						// Call EnterPassword pop-up
						EnterPassword myEnterPassword_Dlg =new EnterPassword();
						dr= myEnterPassword_Dlg.ShowDialog(mainView);            
						myEnterPassword_Dlg.Dispose();
            
						// Settings are applied only if both the apply dialog and the password
						// dialog return OK; cancelling either one drops the changes.
						if (dr==DialogResult.OK)
						{
							bPendingChangeSetting = true;
						}
					}
			}		
			
			// Cleared before applying, so the next AppPage read builds a new page; PendingData
			// still holds the values needed below.
			mainView=null;
			if (bPendingChangeSetting)
			{
				eLockChangeSetting(System.Convert.ToInt32(PendingData[1].ToString()),System.Convert.ToInt32(PendingData[2].ToString()),System.Convert.ToInt32(PendingData[3].ToString())
					,System.Convert.ToInt32(PendingData[4].ToString()),System.Convert.ToInt32(PendingData[5].ToString()),
					System.Convert.ToInt32(PendingData[6].ToString()),System.Convert.ToInt32(PendingData[7].ToString()),
					System.Convert.ToInt32(PendingData[8].ToString()),System.Convert.ToInt32(PendingData[9].ToString())) ;				
			}
        }

        /// <summary>
        /// Applies settings in a fixed order: device registry values, drive icon actions for all
        /// drives, interface registry values, copying icon info from 32-bit to 64-bit, then a
        /// background icon change, the service call, a one-time ODD flush and a host update.
        /// </summary>
        private void eLockChangeSetting(int iCurRDDSetting, int iCurODDSetting, int iCurFPYSetting, int iCurNHDSetting, int iCurPrinterSetting,
            int iCurBTSetting, int iCurIRSetting, int iCurSerPortSetting, int iCurParPortSetting)
        {
            ArrayList ExistingDriveNames = new ArrayList();
            ArrayList DriveTypeNames = new ArrayList();
            ArrayList DriveTypes = new ArrayList();
            ArrayList USB1394Drives = new ArrayList();

            clsRegistry myeLockRegistry = new clsRegistry();
            clsChangeSetting myeLockChangeSetting = new clsChangeSetting();

            ExistingDriveNames.Clear();
            DriveTypeNames.Clear();
            DriveTypes.Clear();

            // Write back to registry
            myeLockRegistry.ChangeDeviceSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);

            // Fills the existing drive names and their types, then collects USB/1394 drives into a
            // separate list.
            myeLockChangeSetting.GetDriveInfo(ExistingDriveNames, DriveTypeNames, DriveTypes);
            myeLockChangeSetting.GetUSB1394Drive(USB1394Drives);

            //Combine fixed and USB1394 disk and its index into DriveTypes
            int iIdx;
            // Each USB/1394 drive is appended with type "2" at the matching position, keeping the
            // names and types lists aligned; two such drives make both lists grow by two.
            for (iIdx = 0; iIdx < USB1394Drives.Count; iIdx++)
            {
                ExistingDriveNames.Add(USB1394Drives[iIdx].ToString());
                DriveTypes.Add("2");// 2 is fixed type
            }

            //Write back to registry from FPY/HD/RDD/ODD  
            myeLockChangeSetting.ChangeDriveIconAction(ExistingDriveNames, DriveTypes, iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting);

            // Write back to registry
            myeLockRegistry.ChangeInterfaceSetting(iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);

            // Runs after all registry writes and before the icon thread starts, so the thread sees
            // the copied values.
            myeLockChangeSetting.cCopyIconInfoRegFrom32To64();

            //Change Icon
            ThreadStart ChangeIconRef = new ThreadStart(clsChangeSetting.ChangeDriveIcon);
            // ChangeDriveIcon runs on its own thread and is not waited for, so the service call
            // and OnUpdateApp may happen before it finishes.
            Thread threadChangeIcon = new Thread(ChangeIconRef);
            threadChangeIcon.Start();

            //To invoke service once WMI setting change callBack is not supported.
            myeLockChangeSetting.CallService("LockServ");

            //To invoke ODD Cacheflush once if ODD is set as lock for windows xp
            if (iCurODDSetting == LockedStatus)
            {
                // The flush is configured only the first time ODD is locked during this plugin's
                // lifetime: the first apply with ODD locked flushes, and later applies skip it.
                if (bFlushODDCache)
                {
                    myeLockChangeSetting.cConfigFlushODDCache();
                }
                bFlushODDCache = false;
            }
            
            //Update tooltip
            if (OnUpdateApp != null)
                OnUpdateApp(this, new EventArgs());
        }
        #endregion

        #region Class RegKey Variables
		/// <summary>
		/// Together these build "&lt;BaseFolder&gt;\eLock\eLock.cur" and the relative fallback
		/// "eLock\eLock.cur".
		/// </summary>
		private readonly string appFolder = "eLock";
		private readonly string cursorFile = "eLock.cur";
		/// <summary>
		/// Same key that LaunchHelp opens with its own literal; registry key names are not
		/// case-sensitive.
		/// </summary>
		private readonly string baseFolderPath = "SOFTWARE\\Alririo\\Empowering Technology 2.0\\Framework";
		#endregion Class RegKey Variables

		#region 

		/// <summary>
		/// Creates the cursor.
		/// </summary>
		public void createCursor()
		{
			//downloaded cursor file
			string cursorPath = null;
			// Opened read-only; the key is closed once BaseFolder has been read.
			RegistryKey m_farore2key          = Registry.LocalMachine.OpenSubKey(baseFolderPath, false);

			if (m_farore2key != null)
			{
				//get base folder
				object o = m_farore2key.GetValue("BaseFolder");

				if (o != null)
				{
					cursorPath = string.Format("{0}\\{1}\\{2}",o.ToString(),appFolder, cursorFile) ;
				}
				m_farore2key.Close();
			}

			// use default relative path
			if ((cursorPath == null) || (!System.IO.File.Exists (cursorPath)))
			{
				// Used when BaseFolder is missing or has no cursor file; the relative path is
				// resolved against the current working directory.
				cursorPath =string.Format("{0}\\{1}", appFolder,cursorFile) ;
			}

			if (System.IO.File.Exists(cursorPath))
			{
				IntPtr ptn=LoadCursorFromFile(cursorPath);
				appDNDCursor = new Cursor(ptn);	
			}
			else
			{
				// With no cursor file in either location, the standard hand cursor is used
				// instead.
				appDNDCursor = Cursors.Hand;
			}
		}
		#endregion
    }
}
