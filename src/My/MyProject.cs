/*
 * Holds the single application instance that Main runs, and exposes MySettings.Default as the
 * program's settings.
 */
namespace WindowsApplication1.My
{
    internal static class MyProject
    {
        internal static MyApplication Application { get; } = new MyApplication();
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get { return MySettings.Default; }
        }
    }
}
