/*
 * Tests clsRegistry against the seeded registry with keys or values removed. It covers the two
 * Read methods on missing keys, CheckCurrentNodeManaged on each state of the managed flag, and the
 * two Change methods, which need CreateKey to rebuild the DeviceSetting tree first. Keys are
 * deleted through DeleteKey relative to the product key, and values are written through Support.
 */
using System;
using Microsoft.Win32;
using Xunit;

namespace eLock.Tests
{
    public class RegistryTests
    {
        public RegistryTests()
        {
            Support.SeedRegistry();
        }

        /// <summary>
        /// subKey is relative to the product key; DeleteSubKeyTree throws if it is absent.
        /// </summary>
        private static void DeleteKey(string subKey)
        {
            Registry.LocalMachine.OpenSubKey(Support.ProductKey, true).DeleteSubKeyTree(subKey);
        }

        [Fact]
        public void MissingDeviceKeysLeaveZeroAndMissingValuesReadAsUnlocked()
        {
            DeleteKey(@"DeviceSetting\Filesystem");
            DeleteKey(@"DeviceSetting\Wireless");
            clsRegistry registry = new clsRegistry();
            registry.ReadDeviceInitSetting();
            registry.ReadInterfaceInitSetting();
            // With Filesystem gone, the four drive fields keep their default of 0, while Printer
            // still reads its seeded 1.
            Assert.Equal(new[] { 0, 0, 0, 0, 1 }, new[] { registry.iHDSetting, registry.iODDSetting, registry.iFPYSetting, registry.iNHDSetting, registry.iPrinterSetting });
            // Wireless is gone too, yet IRDA and Bluetooth read as 1.
            Assert.Equal(new[] { 1, 1 }, new[] { registry.iIRDASetting, registry.iBTSetting });

            // The keys come back holding only the values written here, and the same instance reads
            // them again.
            Support.SetValue(@"\DeviceSetting\Filesystem", "HardDrive", 0);
            Support.SetValue(@"\DeviceSetting\Printer", "Printer", 0);
            registry.ReadDeviceInitSetting();
            Assert.Equal(new[] { 1, 1, 1, 1, 1 }, new[] { registry.iHDSetting, registry.iODDSetting, registry.iFPYSetting, registry.iNHDSetting, registry.iPrinterSetting });
        }

        [Fact]
        public void OnlyTheValueOneMeansManagedAndAMissingValueOrKeyMeansNot()
        {
            clsRegistry registry = new clsRegistry();
            Assert.False(registry.CheckCurrentNodeManaged());
            // A value of 2 is not taken as managed; only 1 is.
            Support.SetValue("", "ISManagedByLANScope", 2);
            Assert.False(registry.CheckCurrentNodeManaged());
            Support.SetValue("", "ISManagedByLANScope", 1);
            Assert.True(registry.CheckCurrentNodeManaged());
            Registry.LocalMachine.OpenSubKey(Support.ProductKey, true).DeleteValue("ISManagedByLANScope");
            Assert.False(registry.CheckCurrentNodeManaged());
            // Removes the product key itself, so the check must handle the absent key and still
            // answer false.
            Registry.LocalMachine.OpenSubKey("Software", true).DeleteSubKeyTree(@"alririo\Alririo eLock Management");
            Assert.False(registry.CheckCurrentNodeManaged());
        }

        [Fact]
        public void ChangingSettingsNeedsTheKeysThatCreateKeySeeds()
        {
            DeleteKey("DeviceSetting");
            clsRegistry registry = new clsRegistry();
            // Without the DeviceSetting key, the write throws NullReferenceException instead of
            // creating the key.
            Assert.Throws<NullReferenceException>(() => registry.ChangeDeviceSetting(0, 0, 0, 0, 0));
            registry.CreateKey();
            registry.ChangeDeviceSetting(0, 1, 2, 0, 1);
            // Traced by the expected array, the five device arguments land in HardDrive, ODD, FPY,
            // NetDrive and Printer, and the four interface arguments land in Bluetooth, IRDA,
            // SERPort and PARPort; the 2 is stored unchanged.
            registry.ChangeInterfaceSetting(0, 1, 1, 0);
            Assert.Equal(new[] { 0, 1, 2, 0, 1, 0, 1, 1, 0 }, Support.DeviceSettings());
        }
    }
}
