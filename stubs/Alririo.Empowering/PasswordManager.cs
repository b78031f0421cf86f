// Stand-in for the host framework (Alririo.Empowering): the framework password. The framework
// keeps it as the string value Password of HKLM\Software\Alririo\Empowering Technology 2.0\Framework,
// and the hint shown after a wrong password as the value PasswordHint.
using Microsoft.Win32;

namespace Alririo.Empowering.Framework.PasswordSetting
{
    public class PasswordManager
    {
        private const string FrameworkKey = @"Software\Alririo\Empowering Technology 2.0\Framework";

        public string ReadPassword()
        {
            return ReadValue("Password");
        }

        public string ReadPasswordHint()
        {
            return ReadValue("PasswordHint");
        }

        private string ReadValue(string name)
        {
            RegistryKey key = Registry.LocalMachine.OpenSubKey(FrameworkKey, false);
            object value = (key == null) ? null : key.GetValue(name);
            return (value == null) ? null : value.ToString();
        }
    }
}
