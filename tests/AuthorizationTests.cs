/*
 * Checks the authorization view against a seeded registry: the constructor builds the view hidden
 * inside a shown form, and each test makes it visible to load the drive list, acts through the
 * buttons, and then inspects the list and the media key file. The key that is written is the
 * password XORed with the system UUID, written as decimal text.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace eLock.Tests
{
    public class AuthorizationTests
    {
        private readonly UserCTL_Auth view;
        private readonly ListView drives;

        public AuthorizationTests()
        {
            Support.SeedRegistry();
            Form form = new Form();
            view = new UserCTL_Auth { Visible = false };
            form.Controls.Add(view);
            form.Show();
            drives = Support.Find<ListView>(view, "listView_DevList");
        }

        /// <summary>
        /// Sets both the focused item and the selection on the first row before clicking, so the
        /// button works on that drive.
        /// </summary>
        private void Select(string button)
        {
            drives.FocusedItem = drives.Items[0];
            drives.Items[0].Selected = true;
            Support.Find<Button>(view, button).PerformClick();
        }

        [Fact]
        public void AuthorizeWritesThisMachinesKeyAndDisableRemovesIt()
        {
            view.Visible = true;
            Assert.Equal(new[] { "Removable disk(E:)" }, drives.Items.Cast<ListViewItem>().Select(i => i.Text));
            Assert.Equal("Unauthorized", drives.Items[0].SubItems[1].Text);

            Select("btn_Auth");
            clsChangeSetting setting = new clsChangeSetting();
            // The file holds exactly one value, this machine's password XOR UUID.
            Assert.Equal((setting.GetPassword() ^ setting.GetSystemUUID()).ToString(), File.ReadAllText(Support.MediaKeyFile).Trim());
            Assert.Equal("Authorized", drives.Items[0].SubItems[1].Text);
            setting.ChangeDriveIconAction(new ArrayList { "E" }, new ArrayList { "2" }, 0, 1, 1, 1);
            Assert.Equal(@"%SystemRoot%\System32\SHELL32.dll,8", Support.GetValue(@"Software\Microsoft\Windows\CurrentVersion\Explorer\DriveIcons\E\DefaultIcon", ""));

            // Hiding and showing the view reloads the list, so the status here comes from the
            // file, not from the earlier click.
            view.Visible = false;
            view.Visible = true;
            Assert.Equal("Authorized", drives.Items[0].SubItems[1].Text);

            Select("btn_Disable");
            Assert.Equal("Unauthorized", drives.Items[0].SubItems[1].Text);
            Select("btn_Auth");
            Assert.Equal("Authorized", drives.Items[0].SubItems[1].Text);
        }

        [Fact]
        public void DisableKeepsTheKeysOfOtherComputers()
        {
            clsChangeSetting setting = new clsChangeSetting();
            // Another computer's key, 12345, comes first and this machine's key second, separated
            // by a space.
            File.WriteAllText(Support.MediaKeyFile, "12345 " + (setting.GetPassword() ^ setting.GetSystemUUID()) + "\r\n");
            view.Visible = true;
            Assert.Equal("Authorized", drives.Items[0].SubItems[1].Text);

            Select("btn_Disable");
            Assert.Equal("Unauthorized", drives.Items[0].SubItems[1].Text);
            // Disable removes only this machine's key and leaves 12345.
            Assert.Equal("12345", File.ReadAllText(Support.MediaKeyFile).Trim());
        }

        [Fact]
        public void ListsNoDriveWhileRemovableDisksAreNotUnlocked()
        {
            // With HardDrive set to 2 the list is empty.
            Support.SetValue(@"\DeviceSetting\Filesystem", "HardDrive", 2);
            view.Visible = true;
            Assert.Empty(drives.Items);
        }
    }
}
