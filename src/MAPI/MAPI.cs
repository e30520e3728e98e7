using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Text;

namespace Valvovo.Net.MAPI
{
    /// <summary>
    /// يدير الرسائل البريدية ومستلميها وملحقاتها
    /// </summary>
    [SecuritySafeCritical]
    public class MAPI
    {
        const int MAPI_DIALOG_MODELESS = 12;

        [DllImport("kernel32", CharSet = CharSet.Auto)]
        static extern uint GetShortPathName(string lpszLongPath, StringBuilder lpszShortPath, uint cchBuffer);
        [DllImport("MAPI32.DLL", EntryPoint = "MAPISendMail", CharSet = CharSet.Ansi, ExactSpelling = true)]
        static extern int MAPISendMailA(IntPtr session, IntPtr uiParam, MapiMessageA message, int flags, int reserved);

        private readonly string m_subject = string.Empty;
        private readonly string m_body = string.Empty;
        private List<DevExpress.XtraPrinting.Recipient> m_recipients = new List<DevExpress.XtraPrinting.Recipient>();
        private string[] m_files;
        private MAPI(string subject, string body, DevExpress.XtraPrinting.RecipientCollection recipients, string[] files) {
            m_subject = subject;
            m_body = body;
            m_recipients = CorrectRecipients(recipients);
            m_files = files;
        }

        /// <summary>
        /// يرسل البريد
        /// </summary>
        /// <param name="subject">موضوع الرسالة</param>
        /// <param name="body">النص</param>
        /// <param name="recipients">المستلمون</param>
        /// <param name="files">الملفات</param>
        public static void SendMail(string subject, string body, DevExpress.XtraPrinting.RecipientCollection recipients, string[] files) {
            var mapi = new MAPI(subject, body, recipients, files);
            mapi.Send();
        }

        private Type GetMapiFileDescType() {
            return typeof(MapiFileDescA);
        }
        private Type GetMapiRecipDescType() {
            return typeof(MapiRecipDescA);
        }
        private IntPtr OffsetPtr(IntPtr ptr, Type structureType, int offset) {
            return ptr + offset * Marshal.SizeOf(structureType);
        }
        private IntPtr AllocMemory(Type structureType, int count) {
            return Marshal.AllocHGlobal(Marshal.SizeOf(structureType) * count);
        }
        private void FreeMemory(IntPtr ptr, Type structureType, int count) {
            if (ptr != IntPtr.Zero)
            {
                for (int i = 0; i < count; i++)
                    Marshal.DestroyStructure(OffsetPtr(ptr, structureType, i), structureType);
                Marshal.FreeHGlobal(ptr);
            }
        }
        private DevExpress.XtraPrinting.Recipient CorrectRecipient(DevExpress.XtraPrinting.Recipient recipient) {
            if (!string.IsNullOrEmpty(recipient.Address) && !recipient.Address.StartsWith(recipient.Prefix))
                recipient.Address = recipient.Prefix + recipient.Address;
            if (string.IsNullOrEmpty(recipient.ContactName))
                recipient.ContactName = recipient.Address.StartsWith(recipient.Prefix) ? recipient.Address.Substring(recipient.Prefix.Length) : recipient.Address;
            return recipient;
        }
        private List<DevExpress.XtraPrinting.Recipient> CorrectRecipients(IEnumerable<DevExpress.XtraPrinting.Recipient> recipients) {
            return recipients.Where(r => !string.IsNullOrEmpty(r.Address) || !string.IsNullOrEmpty(r.ContactName)).Select(r => CorrectRecipient(r)).ToList();
        }
        private IMapiMessage CreateMessage() {
            var msg = new MapiMessageA();
            msg.subject = m_subject;
            msg.noteText = m_body;
            if (m_files.Length > 0)
            {
                msg.fileCount = m_files.Length;
                msg.files = GetFilesDesc();
            }
            if (m_recipients.Count > 0)
            {
                msg.recipientCount = m_recipients.Count;
                msg.recipients = GetRecipDesc();
            }
            return msg;
        }
        private void DisposeMessage(IMapiMessage msg) {
            FreeMemory(msg.files, GetMapiFileDescType(), m_files.Length);
            FreeMemory(msg.recipients, GetMapiRecipDescType(), m_recipients.Count);
        }
        private IntPtr GetFilesDesc() {
            var ptr = AllocMemory(GetMapiFileDescType(), m_files.Length);
            for (int i = 0; i < m_files.Length; i++)
            {
                var desc = new MapiFileDescA();
                desc.position = -1;
                desc.fileName = Path.GetFileName(m_files[i]);
                desc.pathName = GetShortPathName(m_files[i]);
                Marshal.StructureToPtr(desc, OffsetPtr(ptr, GetMapiFileDescType(), i), false);
            }
            return ptr;
        }
        private IntPtr GetRecipDesc() {
            var ptr = AllocMemory(GetMapiRecipDescType(), m_recipients.Count);
            for (int i = 0; i < m_recipients.Count; i++)
            {
                var r = m_recipients[i];
                var desc = new MapiRecipDescA();
                desc.reserved = 0;
                desc.recipientClass = (int)r.FieldType;
                desc.name = r.ContactName;
                desc.address = r.Address;
                desc.eIDSize = 0;
                desc.entryID = IntPtr.Zero;
                Marshal.StructureToPtr(desc, OffsetPtr(ptr, GetMapiRecipDescType(), i), false);
            }
            return ptr;
        }
        private string GetShortPathName(string path) {
            var buffer = new StringBuilder();
            var length = GetShortPathName(path, buffer, 0);
            if (length == 0)
                return string.Empty;
            buffer.Capacity = (int)length;
            GetShortPathName(path, buffer, length);
            return buffer.ToString();
        }
        private void Send() {
            var msg = CreateMessage();
            MAPISendMailA(IntPtr.Zero, IntPtr.Zero, (MapiMessageA)msg, MAPI_DIALOG_MODELESS, 0);
            DisposeMessage(msg);
        }
    }
}
