/*
 * Tracks the lock state of nine device groups on a settings control. When the control is set up,
 * SetComponentStyle gives the icons neutral images and SetDeviceInitLockState checks one radio
 * button per group and picks its icon from the stored values in instRegistry. Each radio handler
 * writes a code (0 lock, 1 unlock, 2 read-only) into its iCur field and compares all current
 * values with the stored ones. The result decides whether btn_Apply is enabled, and RecordSetting
 * copies the values into arySetting, which is also set as the control's Tag. Apply asks for a
 * password and calls ApplyAction only after the dialog returns OK.
 */
using System;
using System.Drawing;
using Microsoft.Win32;
using System.Resources;
using System.ComponentModel;
using Alririo.Empowering.Windows.Forms; 
using System.Windows.Forms;
using Alririo.Empowering.Framework.Interface;
using Alririo.Empowering.Shared.UI;
using Alririo.Empowering.Framework.PasswordSetting;
#pragma warning disable 0162

namespace eLock
{
    public partial class UserCTL_Device : Alririo.Empowering.Windows.Forms.UserControl
    {
        /// <summary>
        /// Sets each of the nine icon boxes to a transparent background and a neutral image. These
        /// images stay in place for any group whose stored value matches no case in
        /// SetDeviceInitLockState.
        /// </summary>
        private void SetComponentStyle()
        {
            // With a transparent background, the parent's background shows around the icon image
            // instead of a solid fill.
            this.picBox_RHDIcon.BackColor = Color.Transparent;
           
            this.picBox_ODDIcon.BackColor = Color.Transparent;
          
            this.picBox_FPYIcon.BackColor = Color.Transparent;
           
            this.picBox_NHDIcon.BackColor = Color.Transparent;
           
            this.picBox_PrinterIcon.BackColor = Color.Transparent;
         
            this.picBox_BTIcon.BackColor = Color.Transparent;

            this.picBox_IRIcon.BackColor = Color.Transparent;
          
            this.picBox_SerPortIcon.BackColor = Color.Transparent;
          
            this.picBox_ParPortIcon.BackColor = Color.Transparent;
          

            // Each image is fetched by key from rm and cast to Image. The keys end in "_N", unlike
            // the lock, unlock and read images from eLockCommonResources that replace them.
            this.picBox_RHDIcon.Image = ((System.Drawing.Image)(rm.GetObject("ICON_RHD_N")));
           
            this.picBox_ODDIcon.Image = ((System.Drawing.Image)(rm.GetObject("ICON_ODD_N")));
           
            this.picBox_FPYIcon.Image = ((System.Drawing.Image)(rm.GetObject("ICON_FPY_N")));
           
            this.picBox_NHDIcon.Image = ((System.Drawing.Image)(rm.GetObject("ICON_NHD_N")));
          
            this.picBox_PrinterIcon.Image = ((System.Drawing.Image)(rm.GetObject("ICON_Printer_N")));

            this.picBox_BTIcon.Image = ((System.Drawing.Image)(rm.GetObject("ICON_BT_N")));
          
            this.picBox_IRIcon.Image = ((System.Drawing.Image)(rm.GetObject("ICON_IR_N")));
         
            this.picBox_ParPortIcon.Image = ((System.Drawing.Image)(rm.GetObject("ICON_ParPort_N")));
            
            this.picBox_SerPortIcon.Image = ((System.Drawing.Image)(rm.GetObject("ICON_SerPort_N")));
        }

        /// <summary>
        /// Rebuilds the radio buttons and icons from the stored values in instRegistry, one switch
        /// per group. Each group uses the same codes: 0 lock, 1 unlock, 2 read-only. The last five
        /// groups have no read-only case. A stored value outside a group's cases leaves all of that
        /// group's buttons unchecked and keeps its current icon, because no switch has a default
        /// branch.
        /// </summary>
        private void SetDeviceInitLockState()
        {
            ////先清除所有選項再設定

            this.radBtn_FPY_Lock.Checked = false;
            // Every group button is unchecked first, so that after the switches at most one button
            // per group is checked and it matches the stored value.
            this.radBtn_FPY_RDONLY.Checked = false;
            this.radBtn_FPY_Unlock.Checked = false;
            this.radBtn_NHD_Lock.Checked = false;
            this.radBtn_NHD_RDONLY.Checked = false;
            this.radBtn_NHD_Unlock.Checked = false;
            this.radBtn_ODD_Lock.Checked = false;
            this.radBtn_ODD_RDONLY.Checked = false;
            this.radBtn_ODD_Unlock.Checked = false;
            this.radBtn_Printer_Lock.Checked = false;
            this.radBtn_Printer_Unlock.Checked = false;
            this.radBtn_RDD_Lock.Checked = false;
            this.radBtn_RDD_RDONLY.Checked = false;
            this.radBtn_RDD_Unlock.Checked = false;
            this.radBtn_BT_Lock.Checked = false;
            this.radBtn_BT_Unlock.Checked = false;
            this.radBtn_IR_Lock.Checked = false;
            this.radBtn_IR_Unlock.Checked = false;
            this.radBtn_SerPort_Lock.Checked = false;
            this.radBtn_SerPort_Unlock.Checked = false;
            this.radBtn_ParPort_Lock.Checked = false;
            this.radBtn_ParPort_Unlock.Checked = false;

            // For example, iHDSetting = 2 checks radBtn_RDD_RDONLY and shows RHD_READ, while the
            // RDD lock and unlock buttons stay cleared.
            switch (instRegistry.iHDSetting)
            {
                case 0://Lock
                    this.radBtn_RDD_Lock.Checked = true;
                    this.picBox_RHDIcon.Image = eLockCommonResources.RHD_LOCK;
                    break;

                case 1://UnLock
                    this.radBtn_RDD_Unlock.Checked = true;
                    this.picBox_RHDIcon.Image = eLockCommonResources.RHD_UNLOCK;
                    break;

                case 2://ReadOnly
                    this.radBtn_RDD_RDONLY.Checked = true;
                    this.picBox_RHDIcon.Image = eLockCommonResources.RHD_READ;
                    break;                
            }

            switch (instRegistry.iODDSetting)
            {
                case 0://Lock
                    this.radBtn_ODD_Lock.Checked = true;
                    this.picBox_ODDIcon.Image = eLockCommonResources.ODD_LOCK;
                    break;

                case 1://UnLock
                    this.radBtn_ODD_Unlock.Checked = true;
                    this.picBox_ODDIcon.Image = eLockCommonResources.ODD_UNLOCK;
                    break;

                case 2://ReadOnly
                    this.radBtn_ODD_RDONLY.Checked = true;
                    this.picBox_ODDIcon.Image = eLockCommonResources.ODD_READ;
                    break;
            }

            switch (instRegistry.iFPYSetting)
            {
                case 0://Lock
                    this.radBtn_FPY_Lock.Checked = true;
                    this.picBox_FPYIcon.Image = eLockCommonResources.FPY_LOCK;
                    break;

                case 1://UnLock
                    this.picBox_FPYIcon.Image = eLockCommonResources.FPY_UNLOCK;
                    this.radBtn_FPY_Unlock.Checked = true;
                    break;

                case 2://ReadOnly
                    this.radBtn_FPY_RDONLY.Checked = true;
                    this.picBox_FPYIcon.Image = eLockCommonResources.FPY_READ;
                    break;
            }

            switch (instRegistry.iNHDSetting)
            {
                case 0://Lock
                    this.radBtn_NHD_Lock.Checked = true;
                    this.picBox_NHDIcon.Image = eLockCommonResources.NHD_LOCK;
                    break;

                case 1://UnLock
                    this.radBtn_NHD_Unlock.Checked = true;
                    this.picBox_NHDIcon.Image = eLockCommonResources.NHD_UNLOCK;
                    break;

                case 2://ReadOnly
                    this.radBtn_NHD_RDONLY.Checked = true;
                    this.picBox_NHDIcon.Image = eLockCommonResources.NHD_READ;
                    break;
            }

            // Printer, BT, IR, serial and parallel groups only have lock and unlock buttons, so
            // only codes 0 and 1 are handled.
            switch (instRegistry.iPrinterSetting)
            {
                case 0://Lock
                    this.radBtn_Printer_Lock.Checked = true;
                    this.picBox_PrinterIcon.Image = eLockCommonResources.PRINTER_LOCK;
                    break;

                case 1://UnLock
                    this.radBtn_Printer_Unlock.Checked = true;
                    this.picBox_PrinterIcon.Image = eLockCommonResources.PRINTER_UNLOCK;
                    break;
            }

            switch (instRegistry.iBTSetting)
            {
                case 0://Lock
                    this.radBtn_BT_Lock.Checked = true;
                    this.picBox_BTIcon.Image = eLockCommonResources.BT_Lock;
                    break;

                case 1://UnLock
                    this.radBtn_BT_Unlock.Checked = true;
                    this.picBox_BTIcon.Image = eLockCommonResources.BT_UNLOCK;
                    break;
            }

            switch (instRegistry.iIRDASetting)
            {
                case 0://Lock
                    this.radBtn_IR_Lock.Checked = true;
                    this.picBox_IRIcon.Image = eLockCommonResources.IR_LOCK;                    
                    break;

                case 1://UnLock
                    this.radBtn_IR_Unlock.Checked = true;
                    this.picBox_IRIcon.Image = eLockCommonResources.IR_UNLOCK;
                    break;
            }

            switch (instRegistry.iSERPortSetting)
            {
                case 0://Lock
                    this.radBtn_SerPort_Lock.Checked = true;
                    this.picBox_SerPortIcon.Image = eLockCommonResources.SER_LOCK;
                    break;

                case 1://UnLock
                    this.radBtn_SerPort_Unlock.Checked = true;
                    this.picBox_SerPortIcon.Image = eLockCommonResources.SER_UNLOCK;
                    break;
            }

            switch (instRegistry.iPARPortSetting)
            {
                case 0://Lock
                    this.radBtn_ParPort_Lock.Checked = true;
                    this.picBox_ParPortIcon.Image = eLockCommonResources.PAR_LOCK;
                    break;

                case 1://UnLock
                    this.radBtn_ParPort_Unlock.Checked = true;
                    this.picBox_ParPortIcon.Image = eLockCommonResources.PAR_UNLOCK;
                    break;
            }

            // LockDeviceCount and ReadOnlyDeviceCount set the two summary buttons below. Neither
            // summary button is cleared in this method, so for a mixed state they keep whatever
            // state they had.
            int iLockCount = 0;
            int iReadOnlyCount = 0;

            iLockCount = LockDeviceCount();
            iReadOnlyCount = ReadOnlyDeviceCount();

            // The single & on two bools evaluates both sides and gives the same result as &&. With
            // no locked and no read-only groups, every group is unlocked, so UnlockAll is checked.
            if ((iLockCount == 0) & (iReadOnlyCount == 0))
            {
                this.radBtn_UnlockAll.Checked = true;
            }

            // 9 equals the number of groups set above, so LockAll is checked only when every group
            // counts as locked.
            if (iLockCount == 9)
            {
                this.radBtn_LockAll.Checked = true;
            }
        }


        /// <summary>
        /// Every group handler follows the same pattern: it stores its code in the group's iCur
        /// field, runs the group check (device or interface), then runs CheckSetting. The two
        /// all-buttons are cleared because a single group choice no longer matches an all-at-once
        /// choice.
        /// </summary>
        private void radBtn_RDD_RDONLY_CheckedChanged(object sender, EventArgs e)
        {            
            iCurRDDSetting = 2;            
            // CheckSetting runs last and compares all nine values, so its result is what finally
            // decides whether btn_Apply is enabled after this click. The call before it only
            // updates the device-changed flag and the recorded list.
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }        

        private void radBtn_RDD_Lock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurRDDSetting = 0;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
        }

        private void radBtn_RDD_Unlock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurRDDSetting = 1;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_ODD_RDONLY_CheckedChanged(object sender, EventArgs e)
        {            
            iCurODDSetting = 2;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_ODD_Lock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurODDSetting = 0;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_ODD_Unlock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurODDSetting = 1;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_FPY_RDONLY_CheckedChanged(object sender, EventArgs e)
        {            
            iCurFPYSetting = 2;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_FPY_Lock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurFPYSetting = 0;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_FPY_Unlock_CheckedChanged(object sender, EventArgs e)
        {            

            iCurFPYSetting = 1;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_NHD_RDONLY_CheckedChanged(object sender, EventArgs e)
        {            
            iCurNHDSetting = 2;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_NHD_Lock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurNHDSetting = 0;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_NHD_Unlock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurNHDSetting = 1;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_Printer_Lock_CheckedChanged(object sender, EventArgs e)
        {           
            iCurPrinterSetting = 0;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_Printer_Unlock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurPrinterSetting = 1;
            CheckDeviceSettingChange(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        /// <summary>
        /// The four interface groups (BT, IR, serial port, parallel port) call
        /// CheckInterfaceSettingChange instead of CheckDeviceSettingChange, so they update
        /// bInterfaceSettingChange rather than bDeviceSettingChange.
        /// </summary>
        private void radBtn_BT_Lock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurBTSetting = 0;
            CheckInterfaceSettingChange(iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_BT_Unlock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurBTSetting = 1;
            CheckInterfaceSettingChange(iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_IR_Lock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurIRSetting = 0;
            CheckInterfaceSettingChange(iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_IR_Unlock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurIRSetting = 1;
            CheckInterfaceSettingChange(iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_SerPort_Lock_CheckedChanged(object sender, EventArgs e)
        {           
            iCurSerPortSetting = 0;
            CheckInterfaceSettingChange(iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_SerPort_Unlock_CheckedChanged(object sender, EventArgs e)
        {           
            iCurSerPortSetting = 1;
            CheckInterfaceSettingChange(iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_ParPort_Lock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurParPortSetting = 0;
            CheckInterfaceSettingChange(iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        private void radBtn_ParPort_Unlock_CheckedChanged(object sender, EventArgs e)
        {            
            iCurParPortSetting = 1;
            CheckInterfaceSettingChange(iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            CheckSetting(iCurRDDSetting, iCurODDSetting, iCurFPYSetting, iCurNHDSetting, iCurPrinterSetting,
                        iCurBTSetting, iCurIRSetting, iCurSerPortSetting, iCurParPortSetting);
            this.radBtn_LockAll.Checked = false;
            this.radBtn_UnlockAll.Checked = false;
        }

        /// <summary>
        /// Compares the five device-group values with the stored ones and keeps
        /// bDeviceSettingChange in step. The parameters have the same names as the fields they are
        /// passed from. RecordSetting still reads the fields, so it records whatever the fields
        /// hold, not the arguments.
        /// </summary>
        public void CheckDeviceSettingChange(int iCurRDDSetting, int iCurODDSetting, int iCurFPYSetting,
                                            int iCurNHDSetting, int iCurPrinterSetting)
        {
            // The single | evaluates all five comparisons. Any one difference is enough to enable
            // Apply. For example, stored iHDSetting 0 with current RDD value 1 takes this branch.
            if ((instRegistry.iHDSetting != iCurRDDSetting) | (instRegistry.iODDSetting != iCurODDSetting) |
                (instRegistry.iFPYSetting != iCurFPYSetting) | (instRegistry.iNHDSetting != iCurNHDSetting) |
                (instRegistry.iPrinterSetting != iCurPrinterSetting))
            {
                btn_Apply.Enabled = true;
                bDeviceSettingChange = true;
                // A first entry of 1 in the recorded list marks that something differs from the
                // stored values. The list is then exposed through Tag.
                RecordSetting(1);
                this.Tag = arySetting;
            }
            else
            {
                // Apply stays enabled while the interface groups still differ, so undoing a device
                // change does not hide a pending interface change. For example, if RDD goes 0 to 1
                // and back to 0 while BT stays changed, Apply remains on.
                if (bInterfaceSettingChange == false)
                {
                    btn_Apply.Enabled = false;
                }
                bDeviceSettingChange = false;
                // Records 0 as the first entry even if bInterfaceSettingChange is still true, so
                // the first entry reflects only the group checked last.
                RecordSetting(0);
                this.Tag = arySetting;
            }
        }

        /// <summary>
        /// Enables btn_Apply when any of the nine current values differs from its stored value, and
        /// disables it otherwise. Unlike the two group checks, it sets no flag and records nothing.
        /// </summary>
        public void CheckSetting(int iCurRDDSetting, int iCurODDSetting, int iCurFPYSetting,
                                int iCurNHDSetting, int iCurPrinterSetting, int iCurBTSetting,
                                int iCurIRSetting, int iCurSerPortSetting, int iCurParPortSetting)
        {
            if ((instRegistry.iHDSetting != iCurRDDSetting) | (instRegistry.iODDSetting != iCurODDSetting) |
                (instRegistry.iFPYSetting != iCurFPYSetting) | (instRegistry.iNHDSetting != iCurNHDSetting) |
                (instRegistry.iPrinterSetting != iCurPrinterSetting) | (instRegistry.iBTSetting != iCurBTSetting) |
                (instRegistry.iIRDASetting != iCurIRSetting) | (instRegistry.iSERPortSetting != iCurSerPortSetting) |
                (instRegistry.iPARPortSetting != iCurParPortSetting))
            {
                btn_Apply.Enabled = true;
            }
            else
            {
                btn_Apply.Enabled = false;
            }
        }

        /// <summary>
        /// Mirror of CheckDeviceSettingChange for the four interface groups. It keeps
        /// bInterfaceSettingChange in step and leaves Apply enabled if bDeviceSettingChange is
        /// still true.
        /// </summary>
        public void CheckInterfaceSettingChange(int iCurBTSetting, int iCurIRSetting, int iCurSerPortSetting,
                                                int iCurParPortSetting)
        {
            if ((instRegistry.iBTSetting != iCurBTSetting) | (instRegistry.iIRDASetting != iCurIRSetting) |
                (instRegistry.iSERPortSetting != iCurSerPortSetting) |
                (instRegistry.iPARPortSetting != iCurParPortSetting))
            {
                btn_Apply.Enabled = true;
                bInterfaceSettingChange = true;
                RecordSetting(1);
                this.Tag = arySetting;
            }
            else
            {
                // Without this check, reverting the last interface change would disable Apply even
                // though a device group still differs.
                if (bDeviceSettingChange == false)
                {
                    btn_Apply.Enabled = false;
                }
                bInterfaceSettingChange = false;
                RecordSetting(0);
                this.Tag = arySetting;
            }
        }

        /// <summary>
        /// Rebuilds arySetting as ten entries. Entry 0 is iTag, and entries 1 to 9 are the current
        /// codes in this order: RDD, ODD, FPY, NHD, Printer, BT, IR, serial port, parallel port.
        /// For example, RecordSetting(1) with only RDD set to 1 and every other group at 0 gives
        /// 1,1,0,0,0,0,0,0,0,0. Clear runs first, so repeated calls do not let the list grow.
        /// </summary>
        private void RecordSetting(int iTag)
        {
            this.arySetting.Clear();
            this.arySetting.Add(iTag);
            this.arySetting.Add(this.iCurRDDSetting);
            this.arySetting.Add(this.iCurODDSetting);
            this.arySetting.Add(this.iCurFPYSetting);
            this.arySetting.Add(this.iCurNHDSetting);
            this.arySetting.Add(this.iCurPrinterSetting);
            this.arySetting.Add(this.iCurBTSetting);
            this.arySetting.Add(this.iCurIRSetting);
            this.arySetting.Add(this.iCurSerPortSetting);
            this.arySetting.Add(this.iCurParPortSetting);
        }

        /// <summary>
        /// Runs the password-gated apply and then raises ValueChanged. The event is raised whether
        /// the password dialog was accepted or cancelled.
        /// </summary>
        private void btn_Apply_Click(object sender, EventArgs e)
        {
            ApplySetting();
            // The event is null when nothing is subscribed, and invoking it then would throw a
            // NullReferenceException, so it is checked first.
            if (this.ValueChanged != null)
            {
                ValueChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// Shows the password dialog modally over this control. Only an OK result sets both change
        /// flags and leads to ApplyAction.
        /// </summary>
        public void ApplySetting()
        {
            bool bEnterPW = false;
            EnterPassword dlgEnterPW = new EnterPassword();
            // ShowDialog blocks until the dialog closes. The result is held in dlgResult, so
            // disposing the dialog right after does not affect the switch.
            DialogResult dlgResult = dlgEnterPW.ShowDialog(this);
            dlgEnterPW.Dispose();
            switch (dlgResult)
            {                
                // Both change flags are set to true here regardless of which groups actually
                // changed. Refresh repaints the control before ApplyAction runs.
                case DialogResult.OK:
                    bDeviceSettingChange = true;
                    bInterfaceSettingChange = true;
                    bEnterPW = true;
                    this.Refresh();
                    break;
                // Any result other than OK or Cancel matches no case and leaves bEnterPW false, so
                // nothing is applied.
                case DialogResult.Cancel:
                    bEnterPW = false;
                    break;
            }

            // ApplyAction is reached only after an OK from the password dialog.
            if (bEnterPW)
            {
                ApplyAction();
            }
        }
    }    
}
