// Stand-in for DevExpress (not served by any registry here): only the members that Valvovo.Net calls.
using System.Collections.ObjectModel;

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// MAPI's recipient classes.
    /// </summary>
    public enum RecipientFieldType
    {
        TO = 1,
        CC = 2,
        BCC = 3
    }

    public class Recipient
    {
        public Recipient()
        {
            FieldType = RecipientFieldType.TO;
        }

        public string Address { get; set; }
        public string ContactName { get; set; }
        public string Prefix => "SMTP:";
        public RecipientFieldType FieldType { get; set; }
    }

    public class RecipientCollection : Collection<Recipient>
    {
    }
}
