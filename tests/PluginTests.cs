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
            IPlugin plugin = new eLockPlugin();
            Assert.Equal("Alririo eLock Management", plugin.AppName);
            Assert.Equal("Alririo eLock Management," + typeof(eLockPlugin).Assembly.GetName().Version.ToString(3), plugin.Version[0]);
            Assert.Equal(3000, plugin.ID);
            Assert.Equal(new object[] { AppFeature.Page, AppFeature.Shortcut, AppFeature.Help }, System.Linq.Enumerable.Cast<object>(plugin.AppFeatures));
            Assert.NotNull(plugin.AppIcon);
            Assert.NotNull(plugin.AppDNDCursor);
        }

        [Fact]
        public void LockDeviceCountCountsTheLockedSettings()
        {
            Support.SetValue(@"\DeviceSetting\Filesystem", "ODD", 0);
            Support.SetValue(@"\DeviceSetting\Wireless", "Bluetooth", 0);
            Support.SetValue(@"\DeviceSetting\Communication Port", "SERPort", 2);
            Assert.Equal(2, new eLockPlugin().LockDeviceCount());
        }
    }
}
