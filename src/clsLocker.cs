namespace LockCommon
{
    /// <summary>
    /// Modifier flags of a hot key, as RegisterHotKey takes them.
    /// </summary>
    public class clsLocker
    {
        public const int MOD_ALT = 1;
        public const int MOD_CONTROL = 2;
        public const int MOD_SHIFT = 4;
    }
}
