using System.Collections;
using System.Windows.Forms;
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
            Support.Answer<eLock2.InformationDialog>(hint => Support.Click(hint, "button2"));
            Apply.PerformClick();

            Assert.Equal(new[] { 1, 1, 1, 1, 1, 1, 1, 1, 1 }, Support.DeviceSettings());
            Assert.True(Apply.Enabled);
        }
    }
}
