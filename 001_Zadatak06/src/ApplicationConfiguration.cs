namespace Zadatak06
{
    // .NET 6 and later generate this class; net48 has none, so this does what net48 has of it.
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
