/*
 * Numeric access levels; SC_MINLEVEL and SC_MAXLEVEL share values with SC_PUBLIC and SC_SECRET,
 * bounding the range 1–3.
 */
namespace Valvovo.Net.Interop
{
    public enum SecurityLevel
    {
        SC_UNUSED = -100,
        SC_DENY = -2,
        SC_INHERIT = -1,
        SC_NONE = 0,
        SC_PUBLIC = 1,
        SC_MINLEVEL = 1,
        SC_PRIVATE = 2,
        SC_SECRET = 3,
        SC_ALLINHERIT = 4,
        SC_MAXLEVEL = 3
    }
}
