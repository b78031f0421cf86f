/*
 * Runs the device view against a seeded registry, in which all nine stored settings are 1
 * (unlocked). The order is RDD, ODD, FPY, NHD, Printer, BT, IR, SerPort, ParPort, and 0 means
 * locked and 2 read-only. The tests change radios, answer the password and hint dialogs through
 * Support, and then compare Support.DeviceSettings and the Apply button's state.
 */
using System.Collections;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace eLock.Tests
{
    public class DeviceViewTests
    {
        private readonly UserCTL_Device view;
        private readonly Form form = new Form();

        public DeviceViewTests()
        {
            Support.SeedRegistry();
            view = new UserCTL_Device();
            form.Controls.Add(view);
            form.Show();
        }

        /// <summary>
        /// Looked up on each use, so it always reflects the view's current button.
        /// </summary>
        private Button Apply { get { return Support.Find<Button>(view, "btn_Apply"); } }

        private RadioButton Radio(string name) { return Support.Find<RadioButton>(view, name); }

        [Fact]
        public void ApplyWithThePasswordWritesTheSettingsAndDriveIcons()
        {
            Assert.False(Apply.Enabled);
            Radio("radBtn_RDD_Lock").PerformClick();
            Radio("radBtn_BT_Lock").PerformClick();
            Assert.True(Apply.Enabled);

            Support.EnterPassword(Support.Password);
            Apply.PerformClick();

            // RDD is first and BT sixth, so locking those two gives 0 at positions one and six.
            Assert.Equal(new[] { 0, 1, 1, 1, 1, 0, 1, 1, 1 }, Support.DeviceSettings());
            Assert.EndsWith(@"\Monitor\images\DriveNotify_ICO\RHD_Lock.ico",
                (string)Support.GetValue(@"Software\Microsoft\Windows\CurrentVersion\Explorer\DriveIcons\E\DefaultIcon", ""));
            Assert.False(Apply.Enabled);
        }

        [Fact]
        public void ApplyWithAWrongPasswordWritesNothing()
        {
            Radio("radBtn_ODD_RDONLY").PerformClick();
            Support.EnterPassword("wrong");
            // Answers the hint dialog with button2, so the prompt ends without a valid password
            // and nothing is written.
            Support.Answer<eLock2.InformationDialog>(hint => Support.Click(hint, "button2"));
            Apply.PerformClick();

            Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 1, 1 }, Support.DeviceSettings());
            // Still enabled, because the pending change was never stored.
            Assert.True(Apply.Enabled);
        }
    
        [Fact]
        public void AWrongPasswordShowsTheHintAndRetryAsksAgain()
        {
            string hint = null;
            Radio("radBtn_SerPort_Lock").PerformClick();
            Support.EnterPassword("wrong");
            // The prompt stays open after Retry and takes the right password, so the SerPort lock,
            // the eighth setting, is stored as 0.
            Support.Answer<eLock2.InformationDialog>(dialog =>
            {
                hint = Support.Find<Label>(dialog, "label_Hint").Text;
                Support.EnterPassword(Support.Password);
                Support.Click(dialog, "btn_Retry");
            });
            Apply.PerformClick();

            Assert.Equal("Hint: the maker's name in lower case", hint);
            Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 0, 1 }, Support.DeviceSettings());
        }

        [Fact]
        public void LockAndUnlockAllMessagesSetAllNineRadiosAndSettings()
        {
            string[] devices = { "RDD", "ODD", "FPY", "NHD", "Printer", "BT", "IR", "SerPort", "ParPort" };
            // 0x0313 locks all and 0x0312 unlocks all, storing the settings at once with no Apply
            // and no password.
            Support.Send(view, 0x0313);
            Assert.All(devices, d => Assert.True(Radio("radBtn_" + d + "_Lock").Checked));
            Assert.True(Radio("radBtn_LockAll").Checked);
            Assert.Equal(new[] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, Support.DeviceSettings());

            Support.Send(view, 0x0312);
            Assert.All(devices, d => Assert.True(Radio("radBtn_" + d + "_Unlock").Checked));
            Assert.True(Radio("radBtn_UnlockAll").Checked);
            Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 1, 1 }, Support.DeviceSettings());
        }

        [Fact]
        public void ApplyFollowsWhetherAnySettingDiffersFromTheStoredOne()
        {
            Radio("radBtn_RDD_Lock").PerformClick();
            Radio("radBtn_BT_Lock").PerformClick();
            Radio("radBtn_BT_Unlock").PerformClick();
            // RDD is still locked after BT returns to unlocked, so one setting still differs.
            Assert.True(Apply.Enabled);
            Radio("radBtn_RDD_Unlock").PerformClick();
            // Every radio now matches the stored value, so Apply turns off again.
            Assert.False(Apply.Enabled);
            Radio("radBtn_IR_Lock").PerformClick();
            Assert.True(Apply.Enabled);
            Radio("radBtn_IR_Unlock").PerformClick();
            Assert.False(Apply.Enabled);
        }

        [Fact]
        public void TagHoldsThePendingFlagAndTheNineSettings()
        {
            Radio("radBtn_RDD_Lock").PerformClick();
            Radio("radBtn_NHD_RDONLY").PerformClick();
            // The first entry is 1 while a change is pending, followed by the nine settings: RDD 0
            // and NHD read-only 2.
            Assert.Equal(new object[] { 1, 0, 1, 1, 2, 1, 1, 1, 1, 1 }, ((ArrayList)view.Tag).ToArray());
            Radio("radBtn_RDD_Unlock").PerformClick();
            Radio("radBtn_NHD_Unlock").PerformClick();
            // With everything back at the stored values, the pending flag drops to 0.
            Assert.Equal(new object[] { 0, 1, 1, 1, 1, 1, 1, 1, 1, 1 }, ((ArrayList)view.Tag).ToArray());
        }

        [Fact]
        public void AManagedNodeDisablesTheViews()
        {
            // Set before the plug-in page is built, so every view starts disabled.
            Support.SetValue("", "ISManagedByLANScope", 1);
            eLockCTL page = (eLockCTL)new eLockPlugin().AppPage;
            Assert.False(Support.Find<RadioButton>(page.UI_Device, "radBtn_RDD_Lock").Enabled);
            Assert.False(Support.Find<Button>(page.UI_Device, "btn_Apply").Enabled);
            Assert.False(Support.Find<Button>(page.UI_Auth, "btn_Auth").Enabled);
            Assert.False(Support.Find<TextBox>(page.UI_Setting, "txtBox_NewHotKey").Enabled);

            Support.SetValue("", "ISManagedByLANScope", 0);
            // Clearing the flag alone is not enough; 0x0315 makes the device view re-read it and
            // enable its radios.
            Support.Send(page.UI_Device, 0x0315);
            Assert.True(Support.Find<RadioButton>(page.UI_Device, "radBtn_RDD_Lock").Enabled);
        }

        /// <summary>
        /// Has no assertions; the test passes if building, messaging and disposing the views throws
        /// nothing when the APHandle and Express subkeys are missing.
        /// </summary>
        [Fact]
        public void AManagedFirstRunBuildsAndClosesTheViewsWithoutTheHandleAndExpressKeys()
        {
            RegistryKey product = Registry.LocalMachine.OpenSubKey(Support.ProductKey, true);
            product.DeleteSubKeyTree("APHandle");
            product.DeleteSubKeyTree("Express");
            Support.SetValue("", "ISManagedByLANScope", 1);

            UserCTL_Setting settings = new UserCTL_Setting();
            settings.Visible = false;
            Support.Send(settings, 0x315);
            new UserCTL_Device().Dispose();
        }
    }
}
