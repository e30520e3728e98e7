// Stand-in for DevExpress (not served by any registry here): only the members that Valvovo.Net calls.
namespace DevExpress.Xpf.Core
{
    public static class ApplicationThemeHelper
    {
        public static string ApplicationThemeName { get; set; }
    }
}
