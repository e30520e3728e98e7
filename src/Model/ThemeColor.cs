/*
 * Three theme color choices, numbered 0 to 2.
 */
namespace Valvovo.Net.Model
{
    public enum ThemeColor
    {
        DarkGray = 0,
        LightGray = 1,
        White = 2,
    }
}
