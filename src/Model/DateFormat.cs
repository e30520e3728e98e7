/*
 * Four date-format choices that vary leading zeros and two-digit years.
 */
namespace Valvovo.Net.Model
{
    public enum DateFormat
    {
        NoLeadingZero = 0,
        LeadingZero = 1,
        NoLeadingZeroYY = 2,
        LeadingZeroYY = 3
    }
}
