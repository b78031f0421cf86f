/*
 * Applies the pending lock, unlock and read-only choices held in the iCur* fields and keeps the
 * radio buttons, icons and Apply button in step with them. The "all" radio handlers set all nine
 * fields to 0 or 1 together and raise the two change flags. ApplyAction then passes the flagged
 * groups to instRegistry and reads them back, rebuilds the drive lists for instChangeSetting, and
 * starts a worker thread for ChangeDriveIcon. It then refreshes the UI, calls the "LockServ"
 * service and posts broadcast messages. CurLockDeviceCount works on the pending fields, while
 * LockDeviceCount and ReadOnlyDeviceCount re-read instRegistry first, so they report stored
 * values.
 */
using System;
using Microsoft.Win32;
using Alririo.Empowering.Windows.Forms;
using System.Drawing;
using System.Management;

namespace eLock
{
	public partial class UserCTL_Device : UserControl
	{
        #region == Events == 

        /// <summary>
        /// Only groups whose flag is set are written, so clicking Apply after changing just a port
        /// setting leaves the drive branch and its worker thread untouched. The UI refresh, service
        /// call and broadcast run on every call.
        /// </summary>
        private void ApplyAction()
        {
            int iDeviceCount = 0;
            int iReadOnlyCount = 0;

            if (bInterfaceSettingChange)
            {
                // After writing, the four interface values are read back from instRegistry, so the
                // iCur fields end up holding what instRegistry reports rather than what was
                // requested.
                instRegistry.ChangeInterfaceSetting(iCurBTSetting, iCurIRSetting,
                    iCurSerPortSetting, iCurParPortSetting);
                instRegistry.ReadInterfaceInitSetting();
                iCurBTSetting = instRegistry.iBTSetting;
                iCurIRSetting = instRegistry.iIRDASetting;
                iCurSerPortSetting = instRegistry.iSERPortSetting;
                iCurParPortSetting = instRegistry.iPARPortSetting;
            }

            if (bDeviceSettingChange)
            {
                // The three lists are refilled on each apply; clearing first stops letters from an
                // earlier apply from being passed again.
                aryDriveLetter.Clear();
                aryDriveType.Clear();
                aryDriveTypeIndex.Clear();
                instRegistry.ChangeDeviceSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting,
                        iCurNHDSetting, iCurPrinterSetting);
                // As with the interface group, the pending drive and printer fields are replaced
                // by the values read back.
                instRegistry.ReadDeviceInitSetting();
                iCurRDDSetting = instRegistry.iHDSetting;
                iCurODDSetting = instRegistry.iODDSetting;
                iCurFPYSetting = instRegistry.iFPYSetting;
                iCurNHDSetting = instRegistry.iNHDSetting;
                iCurPrinterSetting = instRegistry.iPrinterSetting;

                // Get drive property
                instChangeSetting.GetDriveInfo(aryDriveLetter, aryDriveType,
                    aryDriveTypeIndex);

                // Each letter from GetUSB1394Drive is appended with type index "2", so
                // aryDriveLetter and aryDriveTypeIndex stay aligned index by index; aryDriveType
                // gets no entry for these drives.
                instChangeSetting.GetUSB1394Drive(aryUSB1394Drive);
                for (int j = 0; j < aryUSB1394Drive.Count; j++)
                {
                    aryDriveLetter.Add(aryUSB1394Drive[j].ToString());
                    aryDriveTypeIndex.Add("2");
                }

                // Receives the merged letter list, including the appended USB/1394 letters, plus
                // the four drive settings; the printer setting is not passed.
                instChangeSetting.ChangeDriveIconAction(aryDriveLetter,
                    aryDriveTypeIndex, iCurRDDSetting, iCurODDSetting,
                    iCurFPYSetting, iCurNHDSetting);

                instChangeSetting.cCopyIconInfoRegFrom32To64();

                // Create a new thread to process update action.
                System.Threading.ThreadStart oUpdateProcess = new System.Threading.ThreadStart(clsChangeSetting.ChangeDriveIcon);
                // ChangeDriveIcon is static and runs on its own thread. ApplyAction does not wait
                // for it, so the UI refresh, service call and broadcast below can happen while it
                // is still running.
                System.Threading.Thread oWorkingThread = new System.Threading.Thread(oUpdateProcess);
                oWorkingThread.Start();
            }

            ChangeAppDeviceIcon();
            btn_Apply.Enabled = false;

            iDeviceCount = CurLockDeviceCount();
            iReadOnlyCount = CurReadOnlyDeviceCount();
            // CurLockDeviceCount checks nine settings, so 9 means every pending value is 0.
            // Otherwise, "unlock all" is shown only when none is 0 and none of the four drive
            // settings is 2. For example, RDD=2 with the rest at 1 gives counts 0 and 1, and
            // neither radio button is set.
            if (iDeviceCount == 9)
                radBtn_LockAll.Checked = true;
            else if (iDeviceCount == 0 && iReadOnlyCount == 0)
                radBtn_UnlockAll.Checked = true;

            RecordSetting(0);
            ChangeWidgetSetting();

            // The flush step is taken only when optical drives end up locked (0).
            if (iCurODDSetting == 0)
                instChangeSetting.cConfigFlushODDCache();

            instChangeSetting.CallService("LockServ");

            //Rollback its value
            if (iCurODDSetting == 0 && bFlushODDCache == true)
                bFlushODDCache = false;

            BroadcastMSG();
        }

        /// <summary>
        /// Counts the pending fields equal to 0 across all nine device and interface settings,
        /// giving a result from 0 to 9 without touching instRegistry.
        /// </summary>
        private int CurLockDeviceCount()
        {
            int iDeviceCount = 0;
            if (iCurRDDSetting == 0)
                iDeviceCount++;
            if (iCurODDSetting == 0)
                iDeviceCount++;
            if (iCurFPYSetting == 0)
                iDeviceCount++;
            if (iCurNHDSetting == 0)
                iDeviceCount++;
            if (iCurPrinterSetting == 0)
                iDeviceCount++;
            if (iCurBTSetting == 0)
                iDeviceCount++;
            if (iCurIRSetting == 0)
                iDeviceCount++;
            if (iCurSerPortSetting == 0)
                iDeviceCount++;
            if (iCurParPortSetting == 0)
                iDeviceCount++;

            return iDeviceCount;
        }

        /// <summary>
        /// Only the four drive settings are checked for value 2. ChangeAppDeviceIcon likewise has a
        /// READ image only for these four.
        /// </summary>
        private int CurReadOnlyDeviceCount()
        {
            int iDeviceCount = 0;
            if (iCurRDDSetting == 2)
                iDeviceCount++;
            if (iCurODDSetting == 2)
                iDeviceCount++;
            if (iCurFPYSetting == 2)
                iDeviceCount++;
            if (iCurNHDSetting == 2)
                iDeviceCount++;

            return iDeviceCount;
        }

        /// <summary>
        /// Stages "unlock all": every pending field becomes 1 and both change flags are raised, so
        /// the next ApplyAction writes both groups.
        /// </summary>
        private void radBtn_UnlockAll_CheckedChanged(object sender, EventArgs e)
        {
            bRadBtnLockAllChecked = false;
            bDeviceSettingChange = true;
            bInterfaceSettingChange = true;
            iCurRDDSetting = 1;
            iCurODDSetting = 1;
            iCurFPYSetting = 1;
            iCurNHDSetting = 1;
            iCurPrinterSetting = 1;
            iCurBTSetting = 1;
            iCurIRSetting = 1;
            iCurSerPortSetting = 1;
            iCurParPortSetting = 1;

            radBtn_FPY_Unlock.Checked = true;
            radBtn_NHD_Unlock.Checked = true;
            radBtn_ODD_Unlock.Checked = true;
            radBtn_Printer_Unlock.Checked = true;
            radBtn_RDD_Unlock.Checked = true;
            radBtn_BT_Unlock.Checked = true;
            radBtn_IR_Unlock.Checked = true;
            radBtn_SerPort_Unlock.Checked = true;
            radBtn_ParPort_Unlock.Checked = true;
            // LockDeviceCount reads stored values, not the pending ones just set. Apply is enabled
            // only if something stored is still 0; if every stored value is non-zero, the button
            // is left as it was.
            if (LockDeviceCount() > 0)
                btn_Apply.Enabled = true;

            
        }

        /// <summary>
        /// Mirrors the unlock handler with value 0 for every field.
        /// </summary>
        private void radBtn_LockAll_CheckedChanged(object sender, EventArgs e)
        {
            bRadBtnLockAllChecked = true;
            bDeviceSettingChange = true;
            bInterfaceSettingChange = true;
            iCurRDDSetting = 0;
            iCurODDSetting = 0;
            iCurFPYSetting = 0;
            iCurNHDSetting = 0;
            iCurPrinterSetting = 0;
            iCurBTSetting = 0;
            iCurIRSetting = 0;
            iCurSerPortSetting = 0;
            iCurParPortSetting = 0;

            radBtn_FPY_Lock.Checked = true;
            radBtn_NHD_Lock.Checked = true;
            radBtn_ODD_Lock.Checked = true;
            radBtn_Printer_Lock.Checked = true;
            radBtn_RDD_Lock.Checked = true;
            radBtn_BT_Lock.Checked = true;
            radBtn_IR_Lock.Checked = true;
            radBtn_SerPort_Lock.Checked = true;
            radBtn_ParPort_Lock.Checked = true;
            // Apply is enabled when fewer than nine stored settings are 0, meaning at least one
            // device is not yet locked in the stored state.
            if (LockDeviceCount() < 9)
                btn_Apply.Enabled = true;

        }
        #endregion                

        /// <summary>
        /// Maps each setting to its image: 0 selects the LOCK image, 1 the UNLOCK image and 2 the
        /// READ image where one exists. Any other value, such as a printer value of 2, leaves the
        /// current image in place.
        /// </summary>
        private void ChangeAppDeviceIcon()
        {
            //RHD icon
            if (iCurRDDSetting == 0)
                picBox_RHDIcon.Image = eLockCommonResources.RHD_LOCK;
            else if (iCurRDDSetting == 1)
                picBox_RHDIcon.Image = eLockCommonResources.RHD_UNLOCK;
            else if (iCurRDDSetting == 2)
                picBox_RHDIcon.Image = eLockCommonResources.RHD_READ;

            //ODD icon
            if (iCurODDSetting == 0)
                picBox_ODDIcon.Image = eLockCommonResources.ODD_LOCK;
            else if (iCurODDSetting == 1)
                picBox_ODDIcon.Image = eLockCommonResources.ODD_UNLOCK;
            else if (iCurODDSetting == 2)
                picBox_ODDIcon.Image = eLockCommonResources.ODD_READ;

            //FPY icon
            if (iCurFPYSetting == 0)
                picBox_FPYIcon.Image = eLockCommonResources.FPY_LOCK;
            else if (iCurFPYSetting == 1)
                picBox_FPYIcon.Image = eLockCommonResources.FPY_UNLOCK;
            else if (iCurFPYSetting == 2)
                picBox_FPYIcon.Image = eLockCommonResources.FPY_READ;

            //NHD icon
            if (iCurNHDSetting == 0)
                picBox_NHDIcon.Image = eLockCommonResources.NHD_LOCK;
            else if (iCurNHDSetting == 1)
                picBox_NHDIcon.Image = eLockCommonResources.NHD_UNLOCK;
            else if (iCurNHDSetting == 2)
                picBox_NHDIcon.Image = eLockCommonResources.NHD_READ;

            //Printer icon
            if (iCurPrinterSetting == 0)
                picBox_PrinterIcon.Image = eLockCommonResources.PRINTER_LOCK;
            else if (iCurPrinterSetting == 1)
                picBox_PrinterIcon.Image = eLockCommonResources.PRINTER_UNLOCK;

            //Bluetooth icon
            if (iCurBTSetting == 0)
                picBox_BTIcon.Image = eLockCommonResources.BT_Lock;
            else if (iCurBTSetting == 1)
                picBox_BTIcon.Image = eLockCommonResources.BT_UNLOCK;

            //IR icon
            if (iCurIRSetting == 0)
                picBox_IRIcon.Image = eLockCommonResources.IR_LOCK;
            else if (iCurIRSetting == 1)
                picBox_IRIcon.Image = eLockCommonResources.IR_UNLOCK;

            //Ser Port icon
            if (iCurSerPortSetting == 0)
                picBox_SerPortIcon.Image = eLockCommonResources.SER_LOCK;
            else if (iCurSerPortSetting == 1)
                picBox_SerPortIcon.Image = eLockCommonResources.SER_UNLOCK;

            //Parl Port icon
            if (iCurParPortSetting == 0)
                picBox_ParPortIcon.Image = eLockCommonResources.PAR_LOCK;
            else if (iCurParPortSetting == 1)
                picBox_ParPortIcon.Image = eLockCommonResources.PAR_UNLOCK;
        }
        
        private void UserCTL_Device_Load(object sender, EventArgs e)
        {
            
        }

        private void UserCTL_Device_Validated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Click counterpart of radBtn_LockAll_CheckedChanged with the same field and radio
        /// updates. It also sets radBtn_LockAll.Checked, which raises CheckedChanged only if the
        /// value actually changes.
        /// </summary>
        private void radBtn_LockAll_Click(object sender, EventArgs e)
        {
            bRadBtnLockAllChecked = true;
            bDeviceSettingChange = true;
            bInterfaceSettingChange = true;
            iCurRDDSetting = 0;
            iCurODDSetting = 0;
            iCurFPYSetting = 0;
            iCurNHDSetting = 0;
            iCurPrinterSetting = 0;
            iCurBTSetting = 0;
            iCurIRSetting = 0;
            iCurSerPortSetting = 0;
            iCurParPortSetting = 0;

            radBtn_FPY_Lock.Checked = true;
            radBtn_NHD_Lock.Checked = true;
            radBtn_ODD_Lock.Checked = true;
            radBtn_Printer_Lock.Checked = true;
            radBtn_RDD_Lock.Checked = true;
            radBtn_BT_Lock.Checked = true;
            radBtn_IR_Lock.Checked = true;
            radBtn_SerPort_Lock.Checked = true;
            radBtn_ParPort_Lock.Checked = true;
            radBtn_LockAll.Checked = true;
            if (LockDeviceCount() < 9)
                btn_Apply.Enabled = true;
            // Receives the pending drive and printer values after they have all been set to 0; the
            // interface values are not passed.
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting,
                                                    iCurNHDSetting, iCurPrinterSetting);
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting,
                                                    iCurNHDSetting, iCurPrinterSetting);
        }

        /// <summary>
        /// Click counterpart of the unlock-all CheckedChanged handler, staging every field as 1.
        /// </summary>
        private void radBtn_UnlockAll_Click(object sender, EventArgs e)
        {
            bRadBtnLockAllChecked = false;
            bDeviceSettingChange = true;
            bInterfaceSettingChange = true;
            iCurRDDSetting = 1;
            iCurODDSetting = 1;
            iCurFPYSetting = 1;
            iCurNHDSetting = 1;
            iCurPrinterSetting = 1;
            iCurBTSetting = 1;
            iCurIRSetting = 1;
            iCurSerPortSetting = 1;
            iCurParPortSetting = 1;

            radBtn_FPY_Unlock.Checked = true;
            radBtn_NHD_Unlock.Checked = true;
            radBtn_ODD_Unlock.Checked = true;
            radBtn_Printer_Unlock.Checked = true;
            radBtn_RDD_Unlock.Checked = true;
            radBtn_BT_Unlock.Checked = true;
            radBtn_IR_Unlock.Checked = true;
            radBtn_SerPort_Unlock.Checked = true;
            radBtn_ParPort_Unlock.Checked = true;
            radBtn_UnlockAll.Checked = true;
            // Uses the same stored-state test as the CheckedChanged handler: Apply is enabled when
            // at least one stored setting is 0.
            if (LockDeviceCount() > 0)
                btn_Apply.Enabled = true;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting,
                                                    iCurNHDSetting, iCurPrinterSetting);
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting,
                                                    iCurNHDSetting, iCurPrinterSetting);

        }
        /// <summary>
        /// Refreshes both setting groups from instRegistry before counting, so the result reflects
        /// stored values and not the pending iCur fields. Each call also overwrites instRegistry's
        /// fields with those freshly read values.
        /// </summary>
        public int LockDeviceCount()
        {
            int iDeviceCount = 0;
            instRegistry.ReadDeviceInitSetting();
            instRegistry.ReadInterfaceInitSetting();
            if (instRegistry.iBTSetting == 0)
                iDeviceCount++;
            if (instRegistry.iFPYSetting == 0)
                iDeviceCount++;
            if (instRegistry.iHDSetting == 0)
                iDeviceCount++;
            if (instRegistry.iIRDASetting == 0)
                iDeviceCount++;
            if (instRegistry.iNHDSetting == 0)
                iDeviceCount++;
            if (instRegistry.iODDSetting == 0)
                iDeviceCount++;
            if (instRegistry.iPARPortSetting == 0)
                iDeviceCount++;
            if (instRegistry.iPrinterSetting == 0)
                iDeviceCount++;
            if (instRegistry.iSERPortSetting == 0)
                iDeviceCount++;

            return iDeviceCount;
        }

        /// <summary>
        /// Same refresh as LockDeviceCount, but it counts value 2 among the four drive settings
        /// only, so the result ranges from 0 to 4.
        /// </summary>
        public int ReadOnlyDeviceCount()
        {
            int iDeviceCount = 0;
            instRegistry.ReadDeviceInitSetting();
            instRegistry.ReadInterfaceInitSetting();
            if (instRegistry.iFPYSetting == 2)
                iDeviceCount++;
            if (instRegistry.iHDSetting == 2)
                iDeviceCount++;
            if (instRegistry.iNHDSetting == 2)
                iDeviceCount++;
            if (instRegistry.iODDSetting == 2)
                iDeviceCount++;

            return iDeviceCount;
        }

        /// <summary>
        /// HWND_BROADCAST sends to all top-level windows. PostMessage queues the messages and
        /// returns without waiting for them to be handled. WM_DEVICECHANGE goes out with zero
        /// parameters, then WM_SETTINGCHANGE is posted once each for non-client metrics and icon
        /// metrics.
        /// </summary>
        public void BroadcastMSG()
        {
            PostMessage(new IntPtr(HWND_BROADCAST), WM_DEVICECHANGE, 0, 0);
            PostMessage(new IntPtr(HWND_BROADCAST), WM_SETTINGCHANGE, SPI_SETNONCLIENTMETRICS, 0);
            PostMessage(new IntPtr(HWND_BROADCAST), WM_SETTINGCHANGE, SPI_SETICONMETRICS, 0);
        }

        private void label_NHD_Click(object sender, EventArgs e)
        {

        }

        private void label_Lock_Click(object sender, EventArgs e)
        {

        }
    }
}
