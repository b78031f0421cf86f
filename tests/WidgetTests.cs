/*
 * Tests the lock-count widget the plugin shows, reading its private count label by reflection and
 * checking its lock-all and unlock-all buttons through the nine registry values. Clicks that need
 * the password get their EnterPassword answer queued before the click. One test uses a widget
 * created without the plugin to show that lock-all works with no OnUpdateApp listener.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace eLock.Tests
{
    public class WidgetTests
    {
        private readonly eLockPlugin plugin;

        public WidgetTests()
        {
            Support.SeedRegistry();
            plugin = new eLockPlugin();
        }

        private string CountText
        {
            // label_LockCount is private, so it is read by reflection from the instance the plugin
            // exposes as Widget.
            get { return ((Label)typeof(eLock_Widget2).GetField("label_LockCount", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(plugin.Widget)).Text; }
        }

        [Fact]
        public void ShowsTheLockedCount()
        {
            Support.SetValue(@"\DeviceSetting\Printer", "Printer", 0);
            Support.SetValue(@"\DeviceSetting\Wireless", "IRDA", 0);
            // The count is computed when the widget is shown, so two values at 0 read "2 devices
            // locked".
            plugin.ShowWidget();
            Assert.Equal("2 devices locked", CountText);
        }

        [Fact]
        public void LockAllAndUnlockAllWriteAllNineSettingsAfterThePassword()
        {
            int updates = 0;
            plugin.OnUpdateApp += delegate { updates++; };
            plugin.ShowWidget();
            Assert.Equal("No device locked", CountText);

            // Queued before the click because the password dialog blocks the click until it is
            // answered.
            Support.EnterPassword(Support.Password);
            Support.Find<Button>(plugin.Widget, "imgBtn_Lockall").PerformClick();
            Assert.Equal(new[] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, Support.DeviceSettings());
            Assert.Equal("9 devices locked", CountText);
            // One lock-all raises OnUpdateApp once.
            Assert.Equal(1, updates);

            Support.EnterPassword(Support.Password);
            Support.Find<Button>(plugin.Widget, "imgBtn_Unlockall").PerformClick();
            Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 1, 1 }, Support.DeviceSettings());
            Assert.Equal("No device locked", CountText);
        }

        [Fact]
        public void AWidgetWithNoListenerLocksAll()
        {
            // Not attached to a plugin, so nothing subscribes to its update event.
            eLock_Widget2 widget = new eLock_Widget2();
            widget.Show();
            Support.EnterPassword(Support.Password);
            Support.Find<Button>(widget, "imgBtn_Lockall").PerformClick();
            Assert.Equal(new[] { 0, 0, 0, 0, 0, 0, 0, 0, 0 }, Support.DeviceSettings());
        }

        [Fact]
        public void LockAllWithoutThePasswordChangesNothing()
        {
            plugin.ShowWidget();
            // Cancel closes the dialog without a password, so all nine values stay 1.
            Support.Answer<EnterPassword>(dialog => Support.Click(dialog, "btn_Cancel"));
            Support.Find<Button>(plugin.Widget, "imgBtn_Lockall").PerformClick();
            Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 1, 1 }, Support.DeviceSettings());
        }
    }
}
