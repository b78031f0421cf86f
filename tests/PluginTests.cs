/*
 * Exercises eLockPlugin through the host contract: its IPlugin identity, the tooltip and
 * locked-device count computed from DeviceSetting values, the OnUpdateApp event raised by its
 * hidden Form2, and the page it builds while an agent process runs. Each test starts from the
 * reseeded registry, where every device value is 1. Single values are then written with
 * Support.SetValue to move the count.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alririo.Empowering.Framework.Interface;
using Xunit;

namespace eLock.Tests
{
    public class PluginTests
    {
        public PluginTests()
        {
            Support.SeedRegistry();
        }

        [Fact]
        public void RegistersWithTheHost()
        {
            // Typed as the interface, so the members checked are the ones a host sees.
            IPlugin plugin = new eLockPlugin();
            Assert.Equal("Alririo eLock Management", plugin.AppName);
            Assert.Equal("Alririo eLock Management," + typeof(eLockPlugin).Assembly.GetName().Version.ToString(3), plugin.Version[0]);
            Assert.Equal(3000, plugin.ID);
            // The features are compared as a sequence, so their order matters.
            Assert.Equal(new object[] { AppFeature.Page, AppFeature.Shortcut, AppFeature.Help }, plugin.AppFeatures.Cast<object>());
            Assert.NotNull(plugin.AppIcon);
            Assert.Equal(Cursors.Hand, plugin.AppDNDCursor);
        }

        [Fact]
        public void TooltipCountsLockedDevicesOrTellsTheNodeIsManaged()
        {
            eLockPlugin plugin = new eLockPlugin();
            Assert.Equal("No device locked", plugin.Tooltip);
            // A value of 0 marks a device as locked; a single locked device gives the singular
            // text.
            Support.SetValue(@"\DeviceSetting\Printer", "Printer", 0);
            Assert.Equal("1 device locked", plugin.Tooltip);
            Support.SetValue(@"\DeviceSetting\Wireless", "IRDA", 0);
            Support.SetValue(@"\DeviceSetting\Filesystem", "NetDrive", 0);
            Assert.Equal("3 devices locked", plugin.Tooltip);
            // The managed flag at the product key root replaces the count text, even with three
            // devices still locked.
            Support.SetValue("", "ISManagedByLANScope", 1);
            Assert.Equal("Device lock is managed centrally", plugin.Tooltip);
        }

        [Fact]
        public void LockDeviceCountCountsOnlyLockedSettings()
        {
            Support.SetValue(@"\DeviceSetting\Filesystem", "ODD", 0);
            Support.SetValue(@"\DeviceSetting\Wireless", "Bluetooth", 0);
            Support.SetValue(@"\DeviceSetting\Communication Port", "PARPort", 0);
            // SERPort at 2 is not counted, so only three of the four writes count.
            Support.SetValue(@"\DeviceSetting\Communication Port", "SERPort", 2);
            Assert.Equal(3, new eLockPlugin().LockDeviceCount());
        }

        [Fact]
        public void DeviceChangeMakesThePluginAskTheHostToUpdate()
        {
            eLockPlugin plugin = new eLockPlugin();
            int updates = 0;
            plugin.OnUpdateApp += delegate { updates++; };
            // Last picks the Form2 this plugin just opened; forms from earlier tests were disposed
            // by the reseed.
            Form2 hidden = Application.OpenForms.OfType<Form2>().Last();

            // Delivered straight to WndProc: 0x0219 raises OnUpdateApp once, while 0x0400 leaves
            // the count at 1.
            Support.Send(hidden, 0x0219);
            Assert.Equal(1, updates);
            Support.Send(hidden, 0x0400);
            Assert.Equal(1, updates);
        }

        [Fact]
        public void PageShowsTheManagedMessageWhileAnAgentRuns()
        {
            // A copy of sleep named awServ gives a running process by that name for 30 seconds.
            string agent = Path.Combine(Path.GetTempPath(), "awServ");
            File.Copy("/bin/sleep", agent, true);
            Process process = Process.Start(agent, "30");
            try
            {
                // Building AppPage while that process runs opens the MSGLANScope form and leaves
                // the settings view unbuilt.
                eLockCTL page = (eLockCTL)new eLockPlugin().AppPage;
                Assert.Contains(Application.OpenForms.Cast<Form>(), form => form is MSGLANScope);
                Assert.Null(page.UI_Setting);
            }
            finally
            {
                // Killed in finally so the process does not outlive the test, even when an
                // assertion fails.
                process.Kill();
            }
        }
    }
}
