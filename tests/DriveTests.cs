/*
 * Checks drive discovery and drive icon locking against the seeded registry. One test reads the
 * drive letters, index strings and the list GetUSB1394Drive fills. The others apply icons and read
 * back the DefaultIcon values written under Explorer's DriveIcons keys. Each test gets a new
 * clsChangeSetting after the registry is reseeded, so icon values from one test do not carry into
 * the next. In the authorized-drive test, GetPassword and GetSystemUUID feed the media key file,
 * and the XOR token in that file decides between the lock icon and the shell icon.
 */
using System.Collections;
using System.IO;
using Xunit;

namespace eLock.Tests
{
    public class DriveTests
    {
        /// <summary>
        /// This is the E drive's icon key; the tests swap \E\ for \D\ or \A\ to reach those drives.
        /// </summary>
        private const string IconE = @"Software\Microsoft\Windows\CurrentVersion\Explorer\DriveIcons\E\DefaultIcon";
        private const string Shell32 = @"%SystemRoot%\System32\SHELL32.dll,8";
        /// <summary>
        /// Built after the reseed in the constructor, and xUnit creates a new class instance for
        /// each test, so there is one per test.
        /// </summary>
        private readonly clsChangeSetting setting;

        public DriveTests()
        {
            Support.SeedRegistry();
            setting = new clsChangeSetting();
        }

        [Fact]
        public void DrivesComeFromWmiWithTheirTypeIndexes()
        {
            ArrayList letters = new ArrayList(), types = new ArrayList(), indexes = new ArrayList(), usb = new ArrayList();
            // The lists line up by position: A has "1", C has "0", D has "4" and E has "2"; only E
            // appears in the USB list.
            setting.GetDriveInfo(letters, types, indexes);
            setting.GetUSB1394Drive(usb);
            Assert.Equal(new object[] { "A", "C", "D", "E" }, letters.ToArray());
            Assert.Equal(new object[] { "1", "0", "4", "2" }, indexes.ToArray());
            Assert.Equal(new object[] { "E" }, usb.ToArray());
            // Both values must be nonzero; the authorized-drive test below combines them by XOR.
            Assert.NotEqual(0, setting.GetSystemUUID());
            Assert.NotEqual(0, setting.GetPassword());
        }

        /// <summary>
        /// Applies icons to A, D and E with their index strings, passing removable through
        /// unchanged as the third argument.
        /// </summary>
        private void ApplyIcons(int removable)
        {
            setting.ChangeDriveIconAction(new ArrayList { "A", "D", "E" }, new ArrayList { "1", "4", "2" }, removable, 0, 2, 1);
        }

        [Fact]
        public void LockedDrivesGetTheLockOrReadOnlyIcon()
        {
            // With 0, E gets the lock icon, D gets its own lock icon and A gets a read-only icon,
            // each a different file.
            ApplyIcons(0);
            Assert.Equal(@"C:\Program Files\Alririo\eLock\Monitor\images\DriveNotify_ICO\RHD_Lock.ico", Support.GetValue(IconE, ""));
            Assert.Equal(@"C:\Program Files\Alririo\eLock\Monitor\images\DriveNotify_ICO\ODD_Lock.ico", Support.GetValue(IconE.Replace(@"\E\", @"\D\"), ""));
            Assert.EndsWith("Floppy_RDONLY.ico", (string)Support.GetValue(IconE.Replace(@"\E\", @"\A\"), ""));
            // Rerun with 1, E's value is replaced by the shell icon, so a later call overwrites
            // the earlier value.
            ApplyIcons(1);
            Assert.Equal(Shell32, Support.GetValue(IconE, ""));
        }

        [Fact]
        public void The64BitIconMethodWorksOnAFreshInstanceAndWritesItsRegFile()
        {
            // Runs on a single drive with a new instance; besides the registry value, the call
            // leaves RegFor64Bits.reg in the working directory, and its trimmed text is only the
            // header line.
            setting.Change64BitsDriveIconAction(new ArrayList { "E" }, new ArrayList { "2" }, 0, 1, 1, 1);
            Assert.EndsWith("RHD_Lock.ico", (string)Support.GetValue(IconE, ""));
            Assert.Equal("Windows Registry Editor Version 5.00", File.ReadAllText("RegFor64Bits.reg").Trim());
        }

        [Fact]
        public void AnAuthorizedDriveKeepsItsNormalIcon()
        {
            // This is the token the media key file must carry for the drive to count as
            // authorized.
            long key = setting.GetPassword() ^ setting.GetSystemUUID();
            // The line holds "12345" and then the key as the second field; that is accepted, and E
            // keeps the shell icon even though 0 is passed.
            File.WriteAllText(Support.MediaKeyFile, "12345 " + key + "\r\n");
            ApplyIcons(0);
            Assert.Equal(Shell32, Support.GetValue(IconE, ""));

            // The same file with key+1 as its only field makes E fall back to the lock icon, so a
            // value that is off by one does not authorize.
            File.WriteAllText(Support.MediaKeyFile, (key + 1) + "\r\n");
            ApplyIcons(0);
            Assert.EndsWith("RHD_Lock.ico", (string)Support.GetValue(IconE, ""));
        }
    }
}
