/*
 * Four choices, numbered 0 to 3, for how a balance sign is shown.
 */
namespace Valvovo.Net.Model
{
    public enum BalanceSignMode
    {
        Default = 0,
        Abbreviation = 1,
        FullName = 2,
        Custom = 3
    }
}
