/*
 * Sets the drive icons Windows Explorer shows and collects drive details for that work. Drive
 * lists come from GetDriveInfo (WMI) or GetDriveInfo_WIN32 (kernel32 GetDriveType), and
 * GetUSB1394Drive finds USB and 1394 drives. Each list is a set of parallel ArrayLists: a letter
 * plus a type index ("1" floppy, "2" removable disk, "3" network, "4" optical, "0" unknown).
 * ChangeDriveIconAction or Change64BitsDriveIconAction turns each index and its category setting
 * into an icon: 0 picks a lock icon, 1 the default, and any other value a read-only icon. Both
 * then call BroadcastMSG. A removable drive keeps the standard icon when CheckAuthDrive matches a
 * number from a file at its root against GetPassword and GetSystemUUID. Every method builds its
 * icon paths from strIconDirectory, which the constructor sets. The icon methods also reuse the
 * eLock2ChangeIcon key field and read the private aryAllDrive list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Collections;
using System.IO;
using Alririo.Empowering;
using Alririo.Empowering.Framework.PasswordSetting;
using System.Management;

namespace eLock
{
    public class clsChangeSetting
    {
        /// <summary>
        /// Window-message values that BroadcastMSG posts; HWND_BROADCAST sends a posted message to
        /// every top-level window.
        /// </summary>
        private const int WM_DEVICECHANGE = 0x0219;
        private const int WM_SETTINGCHANGE = 0x001A;
        private const int SPI_SETNONCLIENTMETRICS = 0x002A;
        private const int HWND_BROADCAST = 0xFFFF;

        /// <summary>
        /// Writable HKLM key that the icon methods open, reuse and close within one call; no value
        /// carries over between calls.
        /// </summary>
        private RegistryKey eLock2ChangeIcon;
        private RegistryKey eLock2ChangeIcon_ExE;

        /// <summary>
        /// Mirrors the kernel32 GetDriveType return codes 0 to 6. Callers compare member names
        /// through ToString ("Removable", "Remote", "CDROM", "Fixed"), so renaming a member
        /// silently changes how drives are classified.
        /// </summary>
        public enum DriveType : uint
        {
            Unknown = 0,
            Error = 1,
            Removable = 2,
            Fixed = 3,
            Remote = 4,
            CDROM = 5,
            RAMDisk = 6
        }
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(int hWnd, int Msg, int wParam, int lParam);

        /// <summary>
        /// Letters whose per-drive DefaultIcon entries are emptied before new icons are written,
        /// both in the registry reset loop and in the .reg file of the 64-bit path.
        /// </summary>
        ArrayList aryAllDrive = new ArrayList();

        /// <summary>
        /// Reads the install destination from HKLM to locate the icon files. If the key is missing,
        /// strIconDirectory stays null, and null plus a string in C# yields just the suffix. If the
        /// key exists but has no Destination value, GetValue returns null and ToString throws out
        /// of the constructor.
        /// </summary>
        public clsChangeSetting()
        {
            RegistryKey regKeyEx = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\eLock2 Icon Destination", false);

            if (regKeyEx != null)
            {
                strIconDirectory = regKeyEx.GetValue("Destination").ToString();
                regKeyEx.Close();
            }

            // Example: a Destination of C:\Prog gives C:\Prog\Monitor\images\DriveNotify_ICO\. The
            // trailing backslash matters because icon file names such as Floppy_Lock.ico are
            // appended directly.
            strIconDirectory = strIconDirectory + "\\Monitor\\images\\DriveNotify_ICO\\";
        }

        /// <summary>
        /// Directory holding the lock and read-only .ico files, always ending in a backslash; every
        /// icon path in this class is built from it.
        /// </summary>
        private string strIconDirectory;

        /// <summary>
        /// DriveLetter and DriveType must be parallel lists, with DriveType[i] describing
        /// DriveLetter[i]. Letters are used bare as key names (e.g. "E"). A type string other than
        /// "1" to "4" still gets a DefaultIcon key, but no value is written to it.
        /// </summary>
        public void ChangeDriveIconAction(   ArrayList DriveLetter,
                                             ArrayList DriveType,
                                             int iCurHDSetting,
                                             int iCurODDSetting,
                                             int iCurFPYSetting,
                                             int iCurNHDSetting)
        {
            string regURL = @"Microsoft\Windows\CurrentVersion\Explorer\DriveIcons";
            String value = null;

            // Needs write access to HKLM. OpenSubKey returns null when the key cannot be found,
            // and the next call would then throw; this method has no catch, so the exception
            // reaches the caller.
            regURL = @"Software\Microsoft\Windows\CurrentVersion\Explorer";
            eLock2ChangeIcon = Registry.LocalMachine.OpenSubKey(regURL, true);

            // Creating DriveIcons first ensures DeleteSubKeyTree finds it, since that call throws
            // when the subkey is absent. The delete and recreate wipe every existing per-drive
            // icon override before new ones are written.
            eLock2ChangeIcon.CreateSubKey("DriveIcons");
            eLock2ChangeIcon.DeleteSubKeyTree("DriveIcons");
            eLock2ChangeIcon.CreateSubKey("DriveIcons");
            eLock2ChangeIcon.Close();
            // Path relative to HKLM\Software, because eLock2ChangeIcon is reopened on the Software
            // key just below; the loops prefix "Software\" again when reopening from the
            // LocalMachine root.
            regURL = @"Microsoft\Windows\CurrentVersion\Explorer\DriveIcons";

            eLock2ChangeIcon = Registry.LocalMachine.OpenSubKey(@"Software", true);

            // Shell-wide category icons are written before the per-drive entries;
            // SetSysDefaultDriveIcon swallows its own failures, so this method continues either
            // way.
            SetSysDefaultDriveIcon(iCurHDSetting,iCurODDSetting,iCurFPYSetting,iCurNHDSetting);

            {
                    //Reset all drives
                    for (int i = 0; i < aryAllDrive.Count; i++)
                    {
                        // For letter "E" this builds
                        // Microsoft\Windows\CurrentVersion\Explorer\DriveIcons\E\DefaultIcon under
                        // Software.
                        value = regURL + "\\" + aryAllDrive[i].ToString() + @"\DefaultIcon";
                        // CreateSubKey returns an open key that is closed at once; the key is then
                        // reopened writable from the LocalMachine root, using the full Software
                        // path.
                        eLock2ChangeIcon.CreateSubKey(value).Close();
                        value = "Software\\" + value;
                        RegistryKey resetIconKey = Registry.LocalMachine.OpenSubKey(value, true);
                        // An empty default value is written for every listed drive before the
                        // per-type pass below sets real icons.
                        resetIconKey.SetValue(null, "");
                        resetIconKey.Close();
                    }

                    //Change icon 
                    for (int i = 0; i < DriveLetter.Count; i++)
                    {
                        // Each listed letter gets its DefaultIcon key created if needed; the value
                        // written depends on DriveType[i] and the matching category setting.
                        value = regURL + "\\" + DriveLetter[i].ToString() + @"\DefaultIcon";
                        eLock2ChangeIcon.CreateSubKey(value).Close();
                        value = "Software\\" + value;
                        RegistryKey driveIconKey = Registry.LocalMachine.OpenSubKey(value, true);
                        // Type indexes are compared as strings, so callers must supply "1" to "4"
                        // as produced by the drive-info methods, not integers.
                        switch (DriveType[i].ToString())
                        {
                            case "1":       //This is a floppy.
                                {
                                    // Example: iCurFPYSetting 2 falls to the else branch and
                                    // writes strIconDirectory plus Floppy_RDONLY.ico.
                                    if (iCurFPYSetting == 0)
                                    {
                                        driveIconKey.SetValue(null, strIconDirectory + @"Floppy_Lock.ico");
                                    }
                                    else if (iCurFPYSetting == 1)
                                    {
                                        driveIconKey.SetValue(null, "");
                                    }
                                    else
                                    {
                                        driveIconKey.SetValue(null, strIconDirectory + @"Floppy_RDONLY.ico");
                                    }
                                    break;
                                }
                            case "2":       //This is a removable HD
                                {
                                    // This default is written first and then overwritten by
                                    // whichever branch below applies; the final value comes from
                                    // the authorization check and iCurHDSetting.
                                    driveIconKey.SetValue(null, @"%SystemRoot%\System32\SHELL32.dll,8");
                                    // A drive that passes CheckAuthDrive keeps the SHELL32 icon
                                    // whatever iCurHDSetting is; only drives that fail the check
                                    // get a lock or read-only icon.
                                    if (!CheckAuthDrive(DriveLetter[i].ToString()))
                                    {
                                        if (iCurHDSetting == 0)
                                        {
                                            driveIconKey.SetValue(null, strIconDirectory + @"RHD_Lock.ico");
                                        }
                                        else if (iCurHDSetting == 1)
                                        {
                                            // Unlike the other categories, setting 1 here writes
                                            // the SHELL32 resource path rather than an empty
                                            // string.
                                            driveIconKey.SetValue(null, @"%SystemRoot%\System32\SHELL32.dll,8");
                                        }
                                        else
                                        {
                                            driveIconKey.SetValue(null, strIconDirectory + @"RHD_RDONLY.ico");
                                        }
                                    }
                                    else
                                    {
                                        driveIconKey.SetValue(null, @"%SystemRoot%\System32\SHELL32.dll,8");
                                    }
                                    break;
                                }
                            case "3":       //This is a network disk drive
                                {
                                    // Network drives follow the same 0, 1 and other mapping as
                                    // floppies, using the NHD icon files.
                                    if (iCurNHDSetting == 0)
                                    {
                                        driveIconKey.SetValue(null, strIconDirectory + @"NHD_Lock.ico");
                                    }
                                    else if (iCurNHDSetting == 1)
                                    {
                                        driveIconKey.SetValue(null, "");
                                    }
                                    else
                                    {
                                        driveIconKey.SetValue(null, strIconDirectory + @"NHD_RDONLY.ico");
                                    }
                                    break;
                                }
                            case "4":       //This is a optical drive
                                {
                                    // Optical drives use the ODD icon files with the same
                                    // three-way mapping.
                                    if (iCurODDSetting == 0)
                                    {
                                        driveIconKey.SetValue(null, strIconDirectory + @"ODD_Lock.ico");
                                    }
                                    else if (iCurODDSetting == 1)
                                    {
                                        driveIconKey.SetValue(null, "");
                                    }
                                    else
                                    {
                                        driveIconKey.SetValue(null, strIconDirectory + @"ODD_RDONLY.ico");
                                    }
                                    break;
                                }
                        }
                        driveIconKey.Close();
                    }
            }
            // Closes the Software key that both loops used to create subkeys.
            eLock2ChangeIcon.Close();

            // Runs after every registry write so that listening windows receive the change
            // notifications.
            BroadcastMSG();
        }

        /// <summary>
        /// Rebuilds the HKLM Explorer Shell Icons key from scratch and writes value names "6", "7",
        /// "9", "11", "177" and "180" from the four category settings, using the same 0 (lock), 1
        /// (empty) and other (read-only) mapping as the per-drive code. Any exception is swallowed,
        /// so a failure part-way leaves the key with only the values written so far.
        /// </summary>
        public void SetSysDefaultDriveIcon(int iCurHDSetting,
                                             int iCurODDSetting,
                                             int iCurFPYSetting,
                                             int iCurNHDSetting)
        {
            try
            {
                {
                    //Reset Shell Icons
                    {
                        RegistryKey RegKeyShellIcon = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer", true);
                        // Passing false stops DeleteSubKey from throwing when Shell Icons is
                        // absent. It still throws if the key has subkeys, which lands in the empty
                        // catch before any value is written.
                        RegKeyShellIcon.DeleteSubKey("Shell Icons", false);
                        RegKeyShellIcon.CreateSubKey("Shell Icons");
                        RegKeyShellIcon.Close();

                        RegistryKey SetShellIcons = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Shell Icons", true);

                        // Example: iCurFPYSetting 0 stores strIconDirectory plus Floppy_Lock.ico
                        // under value name "6"; setting 1 stores an empty string.
                        if (iCurFPYSetting == 0)
                        {
                            SetShellIcons.SetValue("6", strIconDirectory + @"Floppy_Lock.ico");
                        }
                        else if (iCurFPYSetting == 1)
                        {
                            SetShellIcons.SetValue("6", "");
                        }
                        else
                        {
                            SetShellIcons.SetValue("6", strIconDirectory + @"Floppy_RDONLY.ico");
                        }

                        if (iCurHDSetting == 0)
                        {
                            SetShellIcons.SetValue("7", strIconDirectory + @"RHD_Lock.ico");
                        }
                        else if (iCurHDSetting == 1)
                        {
                            SetShellIcons.SetValue("7", "");
                        }
                        else
                        {
                            SetShellIcons.SetValue("7", strIconDirectory + @"RHD_RDONLY.ico");
                        }

                        if (iCurNHDSetting == 0)
                        {
                            SetShellIcons.SetValue("9", strIconDirectory + @"NHD_Lock.ico");
                        }
                        else if (iCurNHDSetting == 1)
                        {
                            SetShellIcons.SetValue("9", "");
                        }
                        else
                        {
                            SetShellIcons.SetValue("9", strIconDirectory + @"NHD_RDONLY.ico");
                        }
                        // The optical setting drives three value names together, so all three
                        // always hold the same icon path or all are empty.
                        if (iCurODDSetting == 0)
                        {
                            SetShellIcons.SetValue("11", strIconDirectory + @"ODD_Lock.ico");
                            SetShellIcons.SetValue("177", strIconDirectory + @"ODD_Lock.ico");
                            SetShellIcons.SetValue("180", strIconDirectory + @"ODD_Lock.ico");
                        }
                        else if (iCurODDSetting == 1)
                        {
                            SetShellIcons.SetValue("11", "");
                            SetShellIcons.SetValue("177", "");
                            SetShellIcons.SetValue("180", "");
                        }
                        else
                        {
                            SetShellIcons.SetValue("11", strIconDirectory + @"ODD_RDONLY.ico");
                            SetShellIcons.SetValue("177", strIconDirectory + @"ODD_RDONLY.ico");
                            SetShellIcons.SetValue("180", strIconDirectory + @"ODD_RDONLY.ico");
                        }
                        SetShellIcons.Close();
                    }

                }
            }
            catch
            { }
        }

        /// <summary>
        /// Follows ChangeDriveIconAction's per-drive icon logic. It neither deletes the DriveIcons
        /// tree nor calls SetSysDefaultDriveIcon. Instead of resetting aryAllDrive letters in the
        /// registry, it writes those resets to a .reg file that this method never imports. Any
        /// exception, including a failure opening a key, propagates to the caller.
        /// </summary>
        public void Change64BitsDriveIconAction(ArrayList DriveLetter,
                                             ArrayList DriveType,
                                             int iCurHDSetting,
                                             int iCurODDSetting,
                                             int iCurFPYSetting,
                                             int iCurNHDSetting)
        {
            StreamWriter RegFile = null;
            // Leading bracket is .reg file syntax for a key header; a drive letter and a closing
            // bracket are appended per line.
            string RegPath = @"[HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\DriveIcons\";
            string regURL = @"Microsoft\Windows\CurrentVersion\Explorer\DriveIcons";
            string value = null;
            
            // The relative file name resolves against the process's current working directory, not
            // the executable's folder.
            if (File.Exists("RegFor64Bits.reg"))
            {
                File.Delete("RegFor64Bits.reg");
            }
            RegFile = new StreamWriter("RegFor64Bits.reg");
            // A .reg file must start with this header line for the registry editor to accept it.
            RegFile.WriteLine("Windows Registry Editor Version 5.00");
            for (int i = 0; i < aryAllDrive.Count; i++)
            {
                // For letter "E" this writes
                // [HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\DriveIcons\E],
                // followed by the same path with \DefaultIcon.
                RegFile.WriteLine(RegPath + aryAllDrive[i].ToString() + "]");        
                RegFile.WriteLine(RegPath + aryAllDrive[i].ToString() + @"\DefaultIcon]");
                // In .reg syntax @ is the key's default value; this line sets it to an empty
                // string for the DefaultIcon key just above.
                RegFile.WriteLine("@=\"\"");
            }
            RegFile.Close();
            // From here the per-drive writes go straight to the registry through the Software key,
            // as in ChangeDriveIconAction.
            eLock2ChangeIcon = Registry.LocalMachine.OpenSubKey(@"Software", true);
            //Change icon 
            for (int i = 0; i < DriveLetter.Count; i++)
            {
                value = regURL + "\\" + DriveLetter[i].ToString() + @"\DefaultIcon";
                eLock2ChangeIcon.CreateSubKey(value).Close();
                value = "Software\\" + value;
                RegistryKey driveIconKey = Registry.LocalMachine.OpenSubKey(value, true);
                switch (DriveType[i].ToString())
                {
                    case "1":       //This is a floppy.
                        {
                            if (iCurFPYSetting == 0)
                            {
                                driveIconKey.SetValue(null, strIconDirectory + @"Floppy_Lock.ico");
                            }
                            else if (iCurFPYSetting == 1)
                            {
                                driveIconKey.SetValue(null, "");
                            }
                            else
                            {
                                driveIconKey.SetValue(null, strIconDirectory + @"Floppy_RDONLY.ico");
                            }
                            break;
                        }
                    case "2":       //This is a removable HD
                        {
                            driveIconKey.SetValue(null, @"%SystemRoot%\System32\SHELL32.dll,8");
                            // The authorization check reads a file at the drive's root, so it only
                            // succeeds on drives that are mounted and readable.
                            if (!CheckAuthDrive(DriveLetter[i].ToString()))
                            {
                                if (iCurHDSetting == 0)
                                {
                                    driveIconKey.SetValue(null, strIconDirectory + @"RHD_Lock.ico");
                                }
                                else if (iCurHDSetting == 1)
                                {
                                    driveIconKey.SetValue(null, @"%SystemRoot%\System32\SHELL32.dll,8");
                                }
                                else
                                {
                                    driveIconKey.SetValue(null, strIconDirectory + @"RHD_RDONLY.ico");
                                }
                            }
                            else
                            {
                                driveIconKey.SetValue(null, @"%SystemRoot%\System32\SHELL32.dll,8");
                            }
                            break;
                        }
                    case "3":       //This is a network disk drive
                        {
                            if (iCurNHDSetting == 0)
                            {
                                driveIconKey.SetValue(null, strIconDirectory + @"NHD_Lock.ico");
                            }
                            else if (iCurNHDSetting == 1)
                            {
                                driveIconKey.SetValue(null, "");
                            }
                            else
                            {
                                driveIconKey.SetValue(null, strIconDirectory + @"NHD_RDONLY.ico");
                            }
                            break;
                        }
                    case "4":       //This is a optical drive
                        {
                            if (iCurODDSetting == 0)
                            {
                                driveIconKey.SetValue(null, strIconDirectory + @"ODD_Lock.ico");
                            }
                            else if (iCurODDSetting == 1)
                            {
                                driveIconKey.SetValue(null, "");
                            }
                            else
                            {
                                driveIconKey.SetValue(null, strIconDirectory + @"ODD_RDONLY.ico");
                            }
                            break;
                        }
                }
                driveIconKey.Close();
            }
            eLock2ChangeIcon.Close();
            BroadcastMSG();
        }
        /// <summary>
        /// Returns true when any space-separated number on the first line of a fixed-name text file
        /// at the drive root, XORed with GetSystemUUID, equals GetPassword. Example: password 1234
        /// and machine value 1000 need the token 1850, since 1850 XOR 1000 = 1234. A missing file
        /// gives false. An empty or unreadable file, or any non-numeric token, throws and gives
        /// false, even if an earlier token matched.
        /// </summary>
        private bool CheckAuthDrive(string strDriveLetter)
        {
            try
            {
                bool bGetSPW = false;                
                string strSPW;
                string strSplitDelimiter = " ";
                string newValue = null;
                string checkDrivePath = null;

                // A fresh instance supplies GetPassword and GetSystemUUID; its constructor reads
                // the registry again, and its icon directory is not used here.
                clsChangeSetting chSetting = new clsChangeSetting();

                // strDriveLetter must be a bare letter such as "E"; a letter with a colon would
                // produce a path like E::\.
                checkDrivePath = strDriveLetter + @":\alririo.txt";

                if (File.Exists(checkDrivePath))
                {                    
                    StreamReader Sr = File.OpenText(checkDrivePath);
                    strSPW = Sr.ReadLine();
                    Sr.Close();

                    if (strSPW != null)
                    {
                        long tempPassword = 0;
                        // Read once before the loop; if reading fails, GetPassword returns 0, and
                        // a token matches only when its XOR with the machine value is 0.
                        tempPassword = chSetting.GetPassword();

                        // Split on a single space keeps empty tokens from repeated spaces, and
                        // Convert.ToInt64 throws on them, which ends the check with false.
                        foreach (string FileLine in strSPW.ToString().Split(strSplitDelimiter.ToCharArray()))
                        {
                            newValue = (Convert.ToInt64(FileLine) ^ (chSetting.GetSystemUUID())).ToString();
                            // The comparison is on decimal strings, which for two longs gives the
                            // same result as comparing the numbers.
                            if (newValue.Equals(tempPassword.ToString()))
                                bGetSPW = true;
                        }
                    }
                    return bGetSPW;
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
        }

        /// <summary>
        /// Turns the stored password into a number. The first three characters are ASCII-encoded
        /// into a four-byte buffer whose last byte stays 0, and each byte is weighted by a power of
        /// 8. Example: "abc" gives 97 + 98*8 + 99*64 = 7217. Fewer than three characters, or a null
        /// password, throws inside the try and returns 0.
        /// </summary>
        public long GetPassword()
        {
            try
            {
                string readPW = null;
                PasswordManager mPasswordManager = new PasswordManager();
                long OverallPW = 0;
                
                ASCIIEncoding ascii = new ASCIIEncoding();
                Byte[] encodedBytes = new Byte[4];
                readPW = mPasswordManager.ReadPassword();
                // Non-ASCII characters encode as '?' (63) under ASCIIEncoding, so different
                // passwords can produce the same number.
                ascii.GetBytes(readPW.ToCharArray(), 0, 3, encodedBytes, 0);
                if (encodedBytes.Length > 8)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        OverallPW = OverallPW + encodedBytes[i] * (long)(Math.Pow(8, i));
                    }
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        // The buffer holds four bytes, so this loop sums all of them, and the
                        // fourth adds 0 * 512.
                        OverallPW = OverallPW + encodedBytes[i] * (long)(Math.Pow(8, i));
                    }
                }
                return OverallPW;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Derives a number from Win32_ComputerSystemProduct's UUID string. It sums the ASCII bytes
        /// of the last eight characters, with the final character weighted 1, the one before it 8,
        /// then 64, and so on. Values from every returned instance are added together; no instances
        /// give 0 and any exception gives 0.
        /// </summary>
        public long GetSystemUUID()
        {
            try
            {
                int sizeArry = 0;
                long retVal = 0;
                byte[] b;
                string SN = "FFFFFFFF";

                ASCIIEncoding ascii = new ASCIIEncoding();

                WqlObjectQuery wqlSystemProduct = new WqlObjectQuery("select * from Win32_ComputerSystemProduct");
                ManagementObjectSearcher moSearcher = new ManagementObjectSearcher(wqlSystemProduct);

                foreach (ManagementObject mo in moSearcher.Get())
                {
                    if (mo["UUID"] != null)
                    {
                        SN = mo["UUID"].ToString();

                        // Only the last eight characters count, so two UUIDs that differ only
                        // earlier in the string produce the same value.
                        b = ascii.GetBytes(SN.ToCharArray());
                        sizeArry = b.Length;
                        if (sizeArry > 8)
                        {
                            for (int i = 0; i < 8; i++)
                            {
                                // Example: for a UUID ending in "0A", 'A' (65) adds 65 * 1 and '0'
                                // (48) adds 48 * 8 = 384, before the six characters before them
                                // add their shares.
                                retVal = retVal + b[sizeArry - i - 1] * (long)(Math.Pow(8, i));
                            }
                        }
                        else
                        {
                            for (int i = 0; i < b.Length; i++)
                            {
                                retVal = retVal + b[sizeArry - i - 1] * (long)(Math.Pow(8, i));
                            }
                        }
                    }
                    else
                    {
                        // With no UUID, the eight 'F' bytes (70 each) weighted 1 to 8^7 add
                        // 167772150.
                        b = ascii.GetBytes(SN.ToCharArray());
                        for (int i = 0; i < 8; i++)
                        {
                            retVal = retVal + b[i] * (long)(Math.Pow(8, i));
                        }
                    }
                }

                return retVal;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Clears the three lists and refills them in parallel from Win32_LogicalDisk. Letters are
        /// stored bare (from "E:" to "E"), beside a type label and a type index "0" to "4". Any
        /// exception is swallowed and leaves the lists filled only up to the failing disk.
        /// </summary>
        public void GetDriveInfo(ArrayList aryDriveLetter,ArrayList aryDriveType,ArrayList aryDriveTypeIndex)
        {
            try
            {
                int iTypeIndex = 0;
                bool bKnownType = false;
                WqlObjectQuery wqlLogicalDisk = new WqlObjectQuery("select * from Win32_LogicalDisk");
                ManagementObjectSearcher moSearcher = new ManagementObjectSearcher(wqlLogicalDisk);

                aryDriveLetter.Clear();
                aryDriveTypeIndex.Clear();
                aryDriveType.Clear();

                foreach (ManagementObject mo in moSearcher.Get())
                {
                    bKnownType = false;

                    if (mo["DeviceID"] != null)
                    {
                        // Remove(1, Length - 1) keeps only the first character of DeviceID, so
                        // "E:" becomes "E".
                        aryDriveLetter.Add(mo["DeviceID"].ToString().Remove(1, mo["DeviceID"].ToString().Length - 1));
                    }

                    if (mo["MediaType"] != null)
                    {
                        // MediaType decides floppy versus removable disk below; the caller's other
                        // lists are not touched here.
                        iTypeIndex = Convert.ToInt32(mo["MediaType"].ToString());
                    }
                    else
                    {
                        // Without a MediaType, A: and B: get 5 and other letters get 11, so they
                        // fall on opposite sides of the test below.
                        if ((mo["DeviceID"].ToString().Equals("A:")) || (mo["DeviceID"].ToString().Equals("B:")))
                        {
                            iTypeIndex = 5;
                        }
                        else
                        {
                            iTypeIndex = 11;
                        }
                    }
                    // For DriveType "2", MediaType 0, 11 and 12 count as a removable disk,
                    // including the 11 substituted above; any other value counts as a floppy.
                    if (mo["DriveType"].ToString().Equals("2"))
                    {
                        if (!((iTypeIndex == 0) || (iTypeIndex == 11) || (iTypeIndex == 12)))
                        {
                            aryDriveTypeIndex.Add("1");
                            bKnownType = true;
                            aryDriveType.Add("Floppy");
                        }
                        else
                        {
                            aryDriveTypeIndex.Add("2");
                            bKnownType = true;
                            aryDriveType.Add("Removable deisk drive");
                        }
                    }
                    // DriveType "4" maps to index "3" (network) and "5" to index "4" (optical);
                    // these tests use separate ifs, but each disk matches at most one of them.
                    if (mo["DriveType"].ToString().Equals("4"))
                    {
                        aryDriveTypeIndex.Add("3");
                        bKnownType = true;
                        aryDriveType.Add("Network disk drive");
                    }
                    if (mo["DriveType"].ToString().Equals("5"))
                    {
                        aryDriveTypeIndex.Add("4");
                        bKnownType = true;
                        aryDriveType.Add("Optical disk drive");
                    }
                    // Every disk that reaches here gets exactly one index and one label, so
                    // aryDriveTypeIndex and aryDriveType stay the same length.
                    if (!bKnownType)
                    {
                        aryDriveTypeIndex.Add("0");
                        aryDriveType.Add("Unknown");
                    }

                }
            }
            catch
            { }
        }

        /// <summary>
        /// Collects bare letters of logical disks on USB or 1394 disk drives, plus fixed logical
        /// disks with no FreeSpace value. First it gathers physical disk indexes, then it maps
        /// partitions to logical disks through Win32_LogicalDiskToPartition. Any exception is
        /// swallowed, leaving whatever was added so far.
        /// </summary>
        public void GetUSB1394Drive(ArrayList aryUSB1394Drive)
        {
            try
            {
                int iDiskIndex = 0;
                String strAntecedent = null;
                String strDependent = null;
                ArrayList aryDiskDrive = new ArrayList();

                aryDiskDrive.Clear();
                aryUSB1394Drive.Clear();

                // Indexes from both interface types go into one list; duplicates would only add
                // the same letter twice.
                WqlObjectQuery wqlDiskDrive = new WqlObjectQuery("select * from Win32_DiskDrive where InterfaceType = \"1394\"");
                ManagementObjectSearcher moDiskSearcher = new ManagementObjectSearcher(wqlDiskDrive);
                foreach (ManagementObject mo in moDiskSearcher.Get())
                {
                    if (mo["Index"] != null)
                    {
                        aryDiskDrive.Add(mo["Index"].ToString());
                    }
                }
                wqlDiskDrive = new WqlObjectQuery("select * from Win32_DiskDrive where InterfaceType = \"USB\"");
                moDiskSearcher = new ManagementObjectSearcher(wqlDiskDrive);
                foreach (ManagementObject mo in moDiskSearcher.Get())
                {
                    if (mo["Index"] != null)
                    {
                        aryDiskDrive.Add(mo["Index"].ToString());
                    }
                }

                // Each association links a disk partition (Antecedent) to a logical disk
                // (Dependent).
                wqlDiskDrive = new WqlObjectQuery("select * from Win32_LogicalDiskToPartition");
                moDiskSearcher = new ManagementObjectSearcher(wqlDiskDrive);
                foreach (ManagementObject mo in moDiskSearcher.Get())
                {
                    if (mo["Antecedent"] != null)
                    {
                        strAntecedent = mo["Antecedent"].ToString();
                        // Takes the text between the first '#' and the first ','; for a DeviceID
                        // like Disk #1, Partition #0 this yields "1".
                        strAntecedent = strAntecedent.Substring(strAntecedent.IndexOf("#") + 1, strAntecedent.IndexOf(",") - strAntecedent.IndexOf("#") - 1);
                        iDiskIndex = Convert.ToInt32(strAntecedent);

                        for (int i = 0; i < aryDiskDrive.Count; i++)
                        {
                            if (Convert.ToInt32(aryDiskDrive[i].ToString()) == iDiskIndex)
                            {
                                strDependent = mo["Dependent"].ToString();
                                // IndexOf("=") + 2 skips the '=' and the opening quote before the
                                // DeviceID, so DeviceID="E:" yields "E". Each partition of a
                                // matching disk adds its own letter.
                                strDependent = strDependent.Substring(strDependent.IndexOf("=") + 2, 1);
                                aryUSB1394Drive.Add(strDependent);
                            }
                        }
                    }
                }

                wqlDiskDrive = new WqlObjectQuery("select * from Win32_LogicalDisk");
                moDiskSearcher = new ManagementObjectSearcher(wqlDiskDrive);
                foreach (ManagementObject mo in moDiskSearcher.Get())
                {
                    // Fixed disks with no FreeSpace are added as well; the lists above are not
                    // checked first, so such a letter can appear twice.
                    if ((mo["DriveType"].ToString().Equals("3")) && (mo["FreeSpace"] == null))
                    {
                        aryUSB1394Drive.Add(mo["DeviceID"].ToString().Remove(1, mo["DeviceID"].ToString().Length - 1));
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Native entry points from ConfigSVC.dll, loaded from the DLL search path at the first
        /// call; a missing DLL raises DllNotFoundException at that call.
        /// </summary>
        [DllImport("ConfigSVC.dll")]
        public static extern void ChangeDriveIcon();

        [DllImport("ConfigSVC.dll")]
        public static extern Boolean ConfigSVC(String strServiceName);

        [DllImport("ConfigSVC.dll")]
        public static extern void ConfigSVC2();

        [DllImport("ConfigSVC.dll")]
        public static extern Boolean CopyIconInfoRegFrom32To64();

        [DllImport("ConfigSVC.dll")]
        public static extern void FlushODDCache();

        /// <summary>
        /// Posts WM_DEVICECHANGE with zero parameters and WM_SETTINGCHANGE with
        /// SPI_SETNONCLIENTMETRICS to every top-level window; both icon methods call it after their
        /// registry writes.
        /// </summary>
        public void BroadcastMSG()
        {
            // send WM_DEVICECHANGE to window
            WIN32.PostMessage(HWND_BROADCAST, WM_DEVICECHANGE, 0, 0);
            // send WM_SETTINGCHANGE to window
            WIN32.PostMessage(HWND_BROADCAST, WM_SETTINGCHANGE, SPI_SETNONCLIENTMETRICS, 0);
        }

        /// <summary>
        /// The Boolean returned by the native call is discarded, so callers cannot tell whether it
        /// succeeded.
        /// </summary>
        public void CallService(String strServiceName)
        {
            ConfigSVC(strServiceName);
        }

        public void CallService2()
        {
            // A new thread defaults to foreground, so the process stays alive until ConfigSVC2
            // returns even after the caller exits; this method returns at once.
            System.Threading.Thread threadConfigSVC2 = new System.Threading.Thread(new System.Threading.ThreadStart(ConfigSVC2));
            threadConfigSVC2.Start();
        }

        /// <summary>
        /// The root path is marshalled as an ANSI string and needs the trailing backslash, e.g.
        /// "C:\".
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern DriveType GetDriveType([MarshalAs(UnmanagedType.LPStr)] string lpRootPathName);



        /// <summary>
        /// Appends 26 entries to each list, one per letter A to Z, with letters stored as "A:"
        /// rather than GetDriveInfo's bare form. It does not clear the lists first, so calling it
        /// twice doubles them.
        /// </summary>
        public void GetDriveInfo_WIN32(ArrayList aryDriveLetter, ArrayList aryDriveType, ArrayList aryDriveTypeIndex)
        {
            try
            {
                const int MAX_DRIVE = 26;
                int iStartIndex;
                string strDriveLetter;
                bool bKnownType;

                // Removable drives lettered before the first fixed drive are classed as floppies,
                // and later ones as removable disks.
                iStartIndex = iGetFixedDriveStartIndex();
                for (int iDriveIndex = 0; iDriveIndex < MAX_DRIVE; iDriveIndex++)
                {
                    bKnownType = false;
                    // 65 is 'A', so index 2 gives "C:\".
                    strDriveLetter = Convert.ToChar(65 + iDriveIndex).ToString() + ":\\";
                    DriveType dtDriveType = GetDriveType(strDriveLetter);
                    aryDriveLetter.Add(Convert.ToChar(65 + iDriveIndex).ToString() + ":");

                    // Example: first fixed drive C (index 2); removable A gives index "1" and
                    // removable E gives "2". With no fixed drive the start index is 0, so every
                    // removable drive gets "2".
                    if (dtDriveType.ToString().Equals("Removable"))
                    {
                        if (iDriveIndex < iStartIndex)
                        {
                            bKnownType = true;
                            aryDriveType.Add("Floppy");
                            aryDriveTypeIndex.Add("1");                            
                        }
                        else
                        {
                            bKnownType = true;
                            aryDriveType.Add("Removable deisk drive");
                            aryDriveTypeIndex.Add("2");
                        }                        
                    }
                    else if (dtDriveType.ToString().Equals("Remote"))
                    {
                        bKnownType = true;
                        aryDriveType.Add("Network disk drive");
                        aryDriveTypeIndex.Add("3");
                    }
                    else if (dtDriveType.ToString().Equals("CDROM"))
                    {
                        bKnownType = true;
                        aryDriveType.Add("Optical disk drive");
                        aryDriveTypeIndex.Add("4");
                    }
                    if (!bKnownType)
                    {
                        aryDriveTypeIndex.Add("0");
                        aryDriveType.Add("Unknown");
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Classifies one bare letter with the same rules and index values as GetDriveInfo_WIN32
        /// and returns 0 to 4. Any exception returns 0, the same as an unknown type.
        /// </summary>
        public int CheckDriveType_WIN32(string strDriveLetter)
        {
            try
            {
                int iReValue = 0;
                int iStartIndex = 0;
                bool bKnownType = false;

                char[] chDriveLetter = strDriveLetter.ToCharArray();
                iStartIndex = iGetFixedDriveStartIndex();

                bKnownType = false;
                strDriveLetter = strDriveLetter + ":\\";
                DriveType dtDriveType = GetDriveType(strDriveLetter);

                if (dtDriveType.ToString().Equals("Removable"))
                {
                    // Compares the letter's character code with 'A' plus the first fixed index.
                    // Example: with fixed C, "A" gives 65 < 67 and returns 1. Lowercase letters
                    // are always 97 or more and so never count as floppies.
                    if (Convert.ToInt32(chDriveLetter[0]) < (iStartIndex + 65))
                    {
                        bKnownType = true;
                        iReValue = 1;
                    }
                    else
                    {
                        bKnownType = true;
                        iReValue = 2;
                    }
                }
                else if (dtDriveType.ToString().Equals("Remote"))
                {
                    bKnownType = true;
                    iReValue = 3;
                }
                else if (dtDriveType.ToString().Equals("CDROM"))
                {
                    bKnownType = true;
                    iReValue = 4;
                }
                if (!bKnownType)
                {
                    iReValue = 0;
                }
                return iReValue;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Scans A to Z with GetDriveType and returns the index of the first fixed drive.
        /// </summary>
        public int iGetFixedDriveStartIndex()
        {
            const int MAX_DRIVE = 26;
            string strDriveLetter;
            for (int iDriveIndex = 0; iDriveIndex < MAX_DRIVE; iDriveIndex++)
            {
                strDriveLetter = Convert.ToChar(65 + iDriveIndex).ToString() + ":\\";
                DriveType dtDriveType = GetDriveType(strDriveLetter);
                if (dtDriveType.ToString().Equals("Fixed"))
                {
                    return iDriveIndex;
                }
            }
            // No fixed drive also returns 0, the same result as a fixed drive at A.
            return 0;
        }

        public void cCopyIconInfoRegFrom32To64()
        {
            CopyIconInfoRegFrom32To64();
        }

        /// <summary>
        /// Records every optical drive letter under an ODDLIST subkey of a product key in HKLM,
        /// then starts the native FlushODDCache on a new thread. If the product key is missing,
        /// OpenSubKey returns null, the call throws into the outer catch, and the flush never
        /// starts.
        /// </summary>
        public void cConfigFlushODDCache()
        {
            try
            {
                // create ODD list key
                RegistryKey regkey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\alririo\\Alririo eLock Management", true);
                // CreateSubKey opens the subkey if it already exists, so existing values are kept
                // and letters of drives no longer present are not removed.
                regkey.CreateSubKey("ODDLIST");
                regkey.Close();

                regkey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\alririo\\Alririo eLock Management\\ODDLIST", true);

                try
                {
                    const int MAX_DRIVE = 26;
                    string strDriveLetter;

                    // The scan has its own catch, so a failure while scanning still lets the flush
                    // thread start below.
                    for (int iDriveIndex = 0; iDriveIndex < MAX_DRIVE; iDriveIndex++)
                    {
                        strDriveLetter = Convert.ToChar(65 + iDriveIndex).ToString() + ":\\";
                        DriveType dtDriveType = GetDriveType(strDriveLetter);

                        // Letters are stored as value names such as "D:", each with an empty
                        // string as its data.
                        if (dtDriveType.ToString().Equals("CDROM"))
                        {
                            // insert ODD
                            regkey.SetValue(Convert.ToChar(65 + iDriveIndex) + ":", "");
                        }
                    }
                }
                catch
                {
                }

               
                // flush ODD cache
                System.Threading.Thread threadFlushODDCache = new System.Threading.Thread(new System.Threading.ThreadStart(FlushODDCache));
                // Started only after the scan ends, and as a foreground thread, so the process
                // waits for FlushODDCache to finish before it exits.
                threadFlushODDCache.Start();
            }
            catch
            { }
        }
    }
}
