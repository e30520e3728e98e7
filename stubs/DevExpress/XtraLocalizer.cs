// Stand-in for DevExpress (not served by any registry here): only the members that Valvovo.Net calls.
using System.Collections.Generic;

namespace DevExpress.Utils.Localization
{
    /// <summary>
    /// Holds the texts of a control's string ids; the active localizer is the one a control asks.
    /// </summary>
    public class XtraLocalizer<T> where T : struct
    {
        readonly Dictionary<T, string> m_strings = new Dictionary<T, string>();

        public static XtraLocalizer<T> Active { get; set; }

        public XtraLocalizer()
        {
            PopulateStringTable();
        }

        protected virtual void PopulateStringTable()
        {
        }

        protected void AddString(T id, string text)
        {
            m_strings[id] = text;
        }

        public string GetLocalizedString(T id)
        {
            string text;
            return m_strings.TryGetValue(id, out text) ? text : null;
        }
    }
}
