/*
 * Checks the settings view's hot key box and auto-lock controls through the registry values they
 * write under Express. Key strokes are simulated by calling the protected OnKeyDown and OnKeyUp
 * directly. A second UserCTL_Setting is built to show that saved values are read back when the
 * view is created.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace eLock.Tests
{
    public class SettingsTests
    {
        private const string Hotkey = Support.ProductKey + @"\Express\Hotkey";
        private const string AutoLock = Support.ProductKey + @"\Express\AutoLock";
        /// <summary>
        /// Created after the reseed, so it starts from the seeded Express values.
        /// </summary>
        private readonly UserCTL_Setting view;
        private readonly TextBox hotKeyBox;

        public SettingsTests()
        {
            Support.SeedRegistry();
            view = new UserCTL_Setting();
            hotKeyBox = Support.Find<TextBox>(view, "txtBox_NewHotKey");
        }

        private void Press(Keys keys)
        {
            // One KeyEventArgs serves both events, so key-down and key-up see the same key and
            // modifiers.
            KeyEventArgs e = new KeyEventArgs(keys);
            // Reflection reaches the protected handlers, so the box's KeyDown and KeyUp
            // subscribers run without a shown window or focus.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(hotKeyBox, new object[] { e });
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(hotKeyBox, new object[] { e });
        }

        [Fact]
        public void CtrlAltKeySetsTheHotKeyAndDeleteClearsIt()
        {
            Press(Keys.L | Keys.Control | Keys.Alt);
            Assert.Equal("Ctrl + Alt + L", hotKeyBox.Text);
            Assert.Equal("Ctrl + Alt + L", Support.GetValue(Hotkey, "HotKeyValue"));
            // The modifiers are stored as the text "3", and the key is stored as the decimal Keys
            // value of L, also as text.
            Assert.Equal("3", Support.GetValue(Hotkey, "HotKeyModifiers"));
            Assert.Equal(((int)Keys.L).ToString(), Support.GetValue(Hotkey, "HotKeyData"));
            // A new view reads the stored hot key back into its text box.
            Assert.Equal("Ctrl + Alt + L", Support.Find<TextBox>(new UserCTL_Setting(), "txtBox_NewHotKey").Text);

            // Delete clears both the box and the stored text.
            Press(Keys.Delete);
            Assert.Equal("", hotKeyBox.Text);
            Assert.Equal("", Support.GetValue(Hotkey, "HotKeyValue"));
        }

        [Fact]
        public void OnlyCtrlAltCombinationsAreTakenAndABareModifierClears()
        {
            Press(Keys.K | Keys.Control | Keys.Alt);
            // Shift+Ctrl+Alt+M and Ctrl+M alone are both ignored, leaving K in place.
            Press(Keys.M | Keys.Control | Keys.Alt | Keys.Shift);
            Press(Keys.M | Keys.Control);
            Assert.Equal("Ctrl + Alt + K", hotKeyBox.Text);
            Assert.Equal("Ctrl + Alt + K", Support.GetValue(Hotkey, "HotKeyValue"));

            // Pressing only the Ctrl key, with the Control modifier set alongside it, clears the
            // box and the stored modifiers.
            Press(Keys.ControlKey | Keys.Control);
            Assert.Equal("", hotKeyBox.Text);
            Assert.Equal("", Support.GetValue(Hotkey, "HotKeyModifiers"));
        }

        [Fact]
        public void AutoLockStateAndMinutesAreStored()
        {
            Support.Find<CheckBox>(view, "checkBox_SetAutoLock").Checked = true;
            Support.Find<NumericUpDown>(view, "numericUpDown_AutoLock").Value = 15;
            // The state is stored as the int 1, and the minutes as the string "15".
            Assert.Equal(1, Support.GetValue(AutoLock, "AutoLockState"));
            Assert.Equal("15", Support.GetValue(AutoLock, "AutoLockTimer"));

            UserCTL_Setting reopened = new UserCTL_Setting();
            Assert.True(Support.Find<CheckBox>(reopened, "checkBox_SetAutoLock").Checked);
            Assert.Equal(15, Support.Find<NumericUpDown>(reopened, "numericUpDown_AutoLock").Value);

            Support.Find<CheckBox>(view, "checkBox_SetAutoLock").Checked = false;
            // Unchecking writes 0 to the state.
            Assert.Equal(0, Support.GetValue(AutoLock, "AutoLockState"));
        }
    }
}
