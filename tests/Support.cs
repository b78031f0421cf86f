// Test support: the registry seeded from stubs/registry before each test, modal dialogs answered
// the way a user answers them, and window messages delivered to a control's WndProc.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace eLock.Tests
{
    /// <summary>
    /// Every test class calls SeedRegistry in its constructor, so each test starts from the same
    /// registry, with no open forms and no media key file.
    /// </summary>
    public static class Support
    {
        /// <summary>
        /// This path is under HKLM; SetValue appends its subKey to it, so a subKey starts with a
        /// backslash or is empty for the root.
        /// </summary>
        public const string ProductKey = @"Software\alririo\Alririo eLock Management";
        /// <summary>
        /// The password the tests type into the EnterPassword dialog.
        /// </summary>
        public const string Password = "alririo";
        /// <summary>
        /// Written by the authorized-drive test and deleted on every reseed.
        /// </summary>
        public const string MediaKeyFile = @"E:\alririo.txt";

        /// <summary>
        /// Four levels up from the test output directory; each values.xml below this folder
        /// describes one key.
        /// </summary>
        private static readonly string Seed = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/registry/LocalMachine"));

        /// <summary>Puts HKLM back to the installer's seed and removes the media key file.</summary>
        public static void SeedRegistry()
        {
            // Fails fast unless MONO_REGISTRY_PATH, the variable Mono uses to locate its
            // file-based registry, is set.
            Assert.NotNull(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH"));
            // Copied to an array first because disposing a form removes it from OpenForms during
            // the loop; disposing also keeps hidden forms such as an earlier Form2 out of later
            // OpenForms lookups.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                open.Dispose();
            RegistryKey software = Registry.LocalMachine.CreateSubKey("Software");
            // Passing false means a missing tree, as on a first run, is not an error.
            software.DeleteSubKeyTree("alririo", false);
            // Clears the Explorer drive icon keys that the icon tests write.
            software.DeleteSubKeyTree(@"Microsoft\Windows\CurrentVersion\Explorer", false);
            foreach (string file in Directory.GetFiles(Seed, "values.xml", SearchOption.AllDirectories))
            {
                // The folder path after Seed becomes the key path with backslash separators; for
                // example, Seed/Software/x/values.xml gives Software\x.
                RegistryKey key = Registry.LocalMachine.CreateSubKey(Path.GetDirectoryName(file).Substring(Seed.Length + 1).Replace('/', '\\'));
                XmlDocument values = new XmlDocument();
                values.Load(file);
                foreach (XmlElement value in values.SelectNodes("/values/value"))
                    key.SetValue(value.GetAttribute("name"), value.GetAttribute("type") == "int" ? (object)int.Parse(value.InnerText) : value.InnerText);
                key.Close();
            }
            File.Delete(MediaKeyFile);
        }

        public static void SetValue(string subKey, string name, object value)
        {
            Registry.LocalMachine.CreateSubKey(ProductKey + subKey).SetValue(name, value);
        }

        public static object GetValue(string key, string name)
        {
            RegistryKey found = Registry.LocalMachine.OpenSubKey(key);
            // Returns null when the key is missing, as well as when the value is missing.
            return found == null ? null : found.GetValue(name);
        }

        /// <summary>
        /// Returns the nine lock values in a fixed order: the four Filesystem values, then Printer,
        /// Bluetooth, IRDA, SERPort and PARPort; the cast throws if any is missing or not an int.
        /// </summary>
        public static int[] DeviceSettings()
        {
            string s = ProductKey + @"\DeviceSetting\";
            return new[] {
                (int)GetValue(s + "Filesystem", "HardDrive"), (int)GetValue(s + "Filesystem", "ODD"),
                (int)GetValue(s + "Filesystem", "FPY"), (int)GetValue(s + "Filesystem", "NetDrive"),
                (int)GetValue(s + "Printer", "Printer"), (int)GetValue(s + "Wireless", "Bluetooth"),
                (int)GetValue(s + "Wireless", "IRDA"), (int)GetValue(s + "Communication Port", "SERPort"),
                (int)GetValue(s + "Communication Port", "PARPort") };
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            // Searches all descendants and takes the first match; it throws
            // IndexOutOfRangeException when none is found.
            return (T)root.Controls.Find(name, true)[0];
        }

        /// <summary>Once a visible form of type T is open, hands it to answer (on the UI thread).</summary>
        public static void Answer<T>(Action<T> answer) where T : Form
        {
            // A WinForms Timer ticks on the UI thread's message loop, which keeps running inside a
            // modal ShowDialog, so the answer runs while the dialog blocks the caller; Answer must
            // be called before the line that opens the dialog.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is T && form.Visible)
                    {
                        // Disposed before answering so the same dialog is not answered again on a
                        // later tick.
                        timer.Dispose();
                        answer((T)form);
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static void EnterPassword(string password)
        {
            // Only queues the answer; the caller must open the dialog afterwards.
            Answer<EnterPassword>(dialog =>
            {
                Find<TextBox>(dialog, "txtBox_Password").Text = password;
                Find<Button>(dialog, "btn_OK").PerformClick();
            });
        }

        public static void Click(Form dialog, string button)
        {
            Find<Button>(dialog, button).PerformClick();
        }

        public static void Send(Control target, int msg, int wParam = 0)
        {
            // Reading Handle creates the window if it does not exist yet.
            Message m = Message.Create(target.Handle, msg, (IntPtr)wParam, IntPtr.Zero);
            // Goes to the control's WndProc at once, bypassing the message queue, so the effect is
            // visible when Send returns.
            target.WindowTarget.OnMessage(ref m);
        }
    }
}
