using System;
using System.Runtime.InteropServices;

namespace Valvovo.Net.MAPI
{
    /// <summary>
    /// رسالة بريدية تحمل مؤشرات إلى ملحقاتها ومستلميها
    /// </summary>
    public interface IMapiMessage
    {
        IntPtr files { get; }
        IntPtr recipients { get; }
    }

    /// <summary>
    /// MapiMessage كما يرتبها MAPI
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class MapiMessageA : IMapiMessage
    {
        public int reserved;
        public string subject;
        public string noteText;
        public string messageType;
        public string dateReceived;
        public string conversationID;
        public int flags;
        public IntPtr originator;
        public int recipientCount;
        public IntPtr recipients;
        public int fileCount;
        public IntPtr files;

        IntPtr IMapiMessage.files => files;
        IntPtr IMapiMessage.recipients => recipients;
    }

    /// <summary>
    /// MapiFileDesc كما يرتبها MAPI
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class MapiFileDescA
    {
        public int reserved;
        public int flags;
        public int position;
        public string pathName;
        public string fileName;
        public IntPtr fileType;
    }

    /// <summary>
    /// MapiRecipDesc كما يرتبها MAPI
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public class MapiRecipDescA
    {
        public int reserved;
        public int recipientClass;
        public string name;
        public string address;
        public int eIDSize;
        public IntPtr entryID;
    }
}
