/*
 * Stores and loads per-device setting integers under HKEY_LOCAL_MACHINE, and checks whether the
 * machine is managed and whether the process runs as an administrator. CreateKey builds the
 * DeviceSetting subkeys and seeds nine values with 1. The Change methods overwrite those values,
 * so CreateKey must have run before any Change call. The Read methods copy the values into the
 * public int fields. Device settings (Filesystem and Printer) and interface settings
 * (Communication Port and Wireless) travel as two separate groups, each with its own read and
 * write method. Managed state is judged either by running processes plus a native call, or by a
 * registry flag.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Diagnostics;
using System.Security.Principal;
using System.Management;

namespace eLock
{
    public class clsRegistry
    {
        /// <summary>
        /// These nine fields mirror registry values and stay 0 until a Read method fills them.
        /// ReadDeviceInitSetting fills the HD, ODD, FPY, NHD and Printer fields, and
        /// ReadInterfaceInitSetting fills the other four.
        /// </summary>
        public int iHDSetting;
        public int iODDSetting;
        public int iFPYSetting;
        public int iNHDSetting;
        public int iIRDASetting;
        public int iBTSetting;
        public int iSERPortSetting;
        public int iPARPortSetting;
        public int iPrinterSetting;

        /// <summary>
        /// Native query of managed state. bCheckCurNodeStateInit calls it only after finding a
        /// matching process, and treats only a return of 1 as managed.
        /// </summary>
        [DllImport("awcomm.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int fnIsManaged();

        public clsRegistry()
        {
        }

        public void ReadDeviceInitSetting()
        {
            try
            {
                // The key is opened read-only. If it is missing, the fields keep whatever they
                // held before (0 on a fresh instance), unlike ReadInterfaceInitSetting, which
                // presets 1.
                RegistryKey oSubKeyFSInit = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Filesystem", false);
                if (oSubKeyFSInit != null)
                {
                    // A missing value makes GetValue return null, so ToString throws. That, or a
                    // non-numeric value, jumps to the catch.
                    iHDSetting = Convert.ToInt32(oSubKeyFSInit.GetValue("HardDrive").ToString());
                    iODDSetting = Convert.ToInt32(oSubKeyFSInit.GetValue("ODD").ToString());
                    iFPYSetting = Convert.ToInt32(oSubKeyFSInit.GetValue("FPY").ToString());
                    iNHDSetting = Convert.ToInt32(oSubKeyFSInit.GetValue("NetDrive").ToString());
                    oSubKeyFSInit.Close();
                }

                RegistryKey oSubKeyPrintInit = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Printer", false);
                if (oSubKeyPrintInit != null)
                {
                    iPrinterSetting = Convert.ToInt32(oSubKeyPrintInit.GetValue("Printer").ToString());
                    oSubKeyPrintInit.Close();
                }
            }
            catch
            {
                // The fallback overwrites all five fields with 1, including ones already read. For
                // example, if HardDrive holds 0 and ODD is missing, iHDSetting still ends as 1.
                iHDSetting = 1;
                iODDSetting = 1;
                iFPYSetting = 1;
                iNHDSetting = 1;
                iPrinterSetting = 1;
            }
        }

        public void ReadInterfaceInitSetting()
        {
            try
            {
                // Presetting 1 means a missing key leaves 1 rather than a stale value.
                iSERPortSetting = 1;
                iPARPortSetting = 1;
                iIRDASetting = 1;
                iBTSetting = 1;

                RegistryKey oSubKeyCommPortSetting = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Communication Port", false);
                if (oSubKeyCommPortSetting != null)
                {
                    // Because the catch below is empty, a failure part way keeps what was already
                    // read. If SERPort holds 0 and PARPort is missing, iSERPortSetting is 0 and
                    // the other three fields stay 1.
                    iSERPortSetting = Convert.ToInt32(oSubKeyCommPortSetting.GetValue("SERPort").ToString());
                    iPARPortSetting = Convert.ToInt32(oSubKeyCommPortSetting.GetValue("PARPort").ToString());
                }

                RegistryKey oSubKeyWirelessSetting = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Wireless", false);
                if (oSubKeyWirelessSetting != null)
                {
                    iIRDASetting = Convert.ToInt32(oSubKeyWirelessSetting.GetValue("IRDA").ToString());
                    iBTSetting = Convert.ToInt32(oSubKeyWirelessSetting.GetValue("Bluetooth").ToString());
                }
            }
            catch
            {
                
            }
        }

        public void CreateKey()
        {
            // Any exception, for example when the process lacks write access to
            // HKEY_LOCAL_MACHINE, is swallowed and stops the remaining steps, leaving whatever was
            // created so far.
            try
            {
               // Software is opened writable so subkeys can be created under it. CreateSubKey also
               // creates any missing intermediate keys and leaves existing ones as they are.
               RegistryKey softwareKey = Registry.LocalMachine.OpenSubKey("Software", true);
               softwareKey.CreateSubKey(@"alririo\eLock\Password");
               RegistryKey oSubKeySetPassword = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\Password", true);
               softwareKey.CreateSubKey(@"alririo\Alririo eLock Management\DeviceSetting\Filesystem");
               softwareKey.CreateSubKey(@"alririo\Alririo eLock Management\DeviceSetting\Wireless");
               softwareKey.CreateSubKey(@"alririo\Alririo eLock Management\DeviceSetting\Communication Port");
               softwareKey.CreateSubKey(@"alririo\Alririo eLock Management\DeviceSetting\Printer");

               // Seeding writes 1 over whatever was stored, so calling CreateKey again resets any
               // earlier Change calls.
               RegistryKey oSubKeyFSInit = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Filesystem", true);
               oSubKeyFSInit.SetValue("HardDrive", 1);
               oSubKeyFSInit.SetValue("ODD", 1);
               oSubKeyFSInit.SetValue("FPY", 1);
               oSubKeyFSInit.SetValue("NetDrive", 1);

               RegistryKey oSubKeyCommPortInit = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Communication Port", true);
               oSubKeyCommPortInit.SetValue("SERPort", 1);
               oSubKeyCommPortInit.SetValue("PARPort", 1);

               RegistryKey oSubKeyWirelessInit = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Wireless", true);
               oSubKeyWirelessInit.SetValue("IRDA", 1);
               oSubKeyWirelessInit.SetValue("Bluetooth", 1);

               RegistryKey oSubKeyPrinterInit = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Printer", true);
               oSubKeyPrinterInit.SetValue("Printer", 1);
            }
            catch
            {
            }
            
        }

        public void ChangeDeviceSetting(int iCurHDSetting, int iCurODDSetting, int iCurFPYSetting, int iCurNHDSetting, int iCurPrinterSetting)
        {
            // There is no error handling here. If the key is absent, OpenSubKey returns null and
            // SetValue throws to the caller, so the key must exist first. The int arguments are
            // stored as DWORDs, which the Read methods parse back with ToString and
            // Convert.ToInt32.
            RegistryKey oSubKeyFSInit = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Filesystem", true);
            oSubKeyFSInit.SetValue("HardDrive", iCurHDSetting);
            oSubKeyFSInit.SetValue("ODD", iCurODDSetting);
            oSubKeyFSInit.SetValue("FPY", iCurFPYSetting);
            oSubKeyFSInit.SetValue("NetDrive", iCurNHDSetting);
            oSubKeyFSInit.Close();

            RegistryKey oSubKeyPrintInit = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Printer", true);
            oSubKeyPrintInit.SetValue("Printer", iCurPrinterSetting);
            oSubKeyPrintInit.Close();
        }

        /// <summary>
        /// The parameter order (BT, IRDA, SER, PAR) differs from the order in which the values are
        /// written, so positional arguments must follow the signature. Like ChangeDeviceSetting,
        /// this throws if either key does not exist.
        /// </summary>
        public void ChangeInterfaceSetting(int iCurBTSetting, int iCurIRDASetting, int iCurSERPortSetting, int iCurPARPortSetting)
        {
            RegistryKey oSubKeyCommPortInit = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Communication Port", true);
            oSubKeyCommPortInit.SetValue("SERPort", iCurSERPortSetting);
            oSubKeyCommPortInit.SetValue("PARPort", iCurPARPortSetting);
            oSubKeyCommPortInit.Close();

            RegistryKey oSubKeyWirelessInit = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management\DeviceSetting\Wireless", true);
            oSubKeyWirelessInit.SetValue("IRDA", iCurIRDASetting);
            oSubKeyWirelessInit.SetValue("Bluetooth", iCurBTSetting);
            oSubKeyWirelessInit.Close();
        }

        public bool CheckAdminPrivil()
        {
            // This checks the current process token. Under UAC an unelevated administrator's token
            // is filtered, so the result is false until the process is elevated.
            WindowsIdentity oWinIDName = WindowsIdentity.GetCurrent();
            WindowsPrincipal oPrincipal = new WindowsPrincipal(oWinIDName);
            if (oPrincipal.IsInRole(WindowsBuiltInRole.Administrator) == false)
            {
                return false;
            }
            return true;
        }

        private bool CheckLANScopeServ()
        {
            try
            {
                // The four process names are checked in order, and the first match returns true.
                // Any exception from the process query counts as none running.
                Process[] processes_awServ = Process.GetProcessesByName("awServ");
                if (processes_awServ.Length > 0)
                {
                    return true;
                }
                Process[] processes_admServ = Process.GetProcessesByName("admServ");
                if (processes_admServ.Length > 0)
                {
                    return true;
                }
                Process[] processes_awTray = Process.GetProcessesByName("awTray");
                if (processes_awTray.Length > 0)
                {
                    return true;
                }
                Process[] processes_admTray = Process.GetProcessesByName("admTray");
                if (processes_admTray.Length > 0)
                {
                    return true;
                }

                return false;
            }
            catch
            {
                return false;
            }
        }

        public bool bCheckCurNodeStateInit()
        {
            // The process check comes first, so the native call is made only when one of those
            // processes is running. No matching process, or any return other than 1 from
            // fnIsManaged, gives false.
            if (CheckLANScopeServ())
            {
                if (fnIsManaged() == 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// A missing key or ISManagedByLANScope value counts as not managed. Only the value 1
        /// counts as managed.
        /// </summary>
        public bool CheckCurrentNodeManaged()
        {
            RegistryKey oSubKeyIsManage = Registry.LocalMachine.OpenSubKey(@"Software\alririo\Alririo eLock Management", false);
            // Convert.ToInt32 turns a null value into 0 and a string such as "1" into 1. A
            // non-numeric string throws FormatException, which is not caught here.
            if (oSubKeyIsManage != null && Convert.ToInt32(oSubKeyIsManage.GetValue("ISManagedByLANScope")) == 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
