/*
 * Drives the plugin's page through a HostForm the way a user would: clicking the function radio
 * buttons, choosing a lock option and closing the host. Closing with an unapplied change opens
 * ApplyChange_Dlg. Its answer, and for Yes the following password dialog, is queued with
 * Support.Answer before Close, because the modal dialogs block the test thread until the queued
 * timer answers them. The registry is reseeded for each test, so the assertions compare the nine
 * device values against the all-1 seed.
 */
using System.Linq;
using System.Windows.Forms;
using HostExample;
using Xunit;

namespace eLock.Tests
{
    public class PageTests
    {
        private readonly eLockPlugin plugin;
        private readonly HostForm host;

        public PageTests()
        {
            Support.SeedRegistry();
            plugin = new eLockPlugin();
            host = new HostForm(plugin);
            host.Show();
        }

        /// <summary>
        /// The host holds exactly one eLockCTL; Single throws if the page is missing or appears
        /// twice.
        /// </summary>
        private eLockCTL Page { get { return host.Controls.OfType<eLockCTL>().Single(); } }

        [Fact]
        public void FunctionButtonsSwitchTheThreeViews()
        {
            // The order of AppFuncBtns matches the order the views are checked below: Device,
            // Authorization, Settings.
            RadioButton[] buttons = plugin.AppFuncBtns.Cast<RadioButton>().ToArray();
            Assert.Equal(new[] { "Device", "Authorization", "Settings" }, buttons.Select(b => b.Text));
            Assert.True(Page.UI_Device.Visible);

            buttons[1].PerformClick();
            // Each click shows one view and hides the other two.
            Assert.Equal(new[] { false, true, false }, new[] { Page.UI_Device.Visible, Page.UI_Auth.Visible, Page.UI_Setting.Visible });
            buttons[2].PerformClick();
            Assert.Equal(new[] { false, false, true }, new[] { Page.UI_Device.Visible, Page.UI_Auth.Visible, Page.UI_Setting.Visible });
            buttons[0].PerformClick();
            Assert.Equal(new[] { true, false, false }, new[] { Page.UI_Device.Visible, Page.UI_Auth.Visible, Page.UI_Setting.Visible });
        }

        [Fact]
        public void ClosingWithAPendingPrinterChangeAppliesItAfterYesAndThePassword()
        {
            Support.Find<RadioButton>(Page, "radBtn_Printer_Lock").PerformClick();
            // The password answer is queued inside the callback, before Yes is clicked, so its
            // timer is already running when Yes opens the password dialog.
            Support.Answer<ApplyChange_Dlg>(dialog => { Support.EnterPassword(Support.Password); Support.Click(dialog, "btn_Yes"); });
            host.Close();

            // Only the fifth value, Printer, changes to 0.
            Assert.Equal(new[] { 1, 1, 1, 1, 0, 1, 1, 1, 1 }, Support.DeviceSettings());
        }

        [Fact]
        public void ClosingWithAPendingChangeAndNoLeavesTheRegistry()
        {
            Support.Find<RadioButton>(Page, "radBtn_FPY_Lock").PerformClick();
            // No skips the password and writes nothing, so FPY stays 1.
            Support.Answer<ApplyChange_Dlg>(dialog => Support.Click(dialog, "btn_No"));
            host.Close();

            Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 1, 1 }, Support.DeviceSettings());
        }
    }
}
