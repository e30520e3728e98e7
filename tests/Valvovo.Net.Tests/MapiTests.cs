using System;
using System.IO;
using DevExpress.XtraPrinting;
using Xunit;

namespace Valvovo.Net.Tests
{
    public class MapiTests
    {
        [Fact]
        public void SendMailHandsTheRecipientsAndFilesToTheMailClient()
        {
            var outbox = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var report = Path.Combine(outbox, "report.pdf");
            var sheet = Path.Combine(outbox, "sheet.xlsx");
            File.WriteAllText(report, "pdf");
            File.WriteAllText(sheet, "xlsx");
            var recipients = new RecipientCollection
            {
                new Recipient { Address = "ali@example.com" },
                new Recipient { ContactName = "Sara", Address = "SMTP:sara@example.com", FieldType = RecipientFieldType.CC },
                new Recipient(),
            };
            Environment.SetEnvironmentVariable("MAPI_OUTBOX", outbox);
            try
            {
                Net.MAPI.MAPI.SendMail("Balance", "The balance sheet.", recipients, new[] { report, sheet });
            }
            finally
            {
                Environment.SetEnvironmentVariable("MAPI_OUTBOX", null);
            }

            var mail = File.ReadAllText(Assert.Single(Directory.GetFiles(outbox, "mail-*")));
            Assert.Equal(
                "Subject: Balance\n" +
                "TO: ali@example.com <SMTP:ali@example.com>\n" +
                "CC: Sara <SMTP:sara@example.com>\n" +
                $"Attachment: report.pdf <{report}>\n" +
                $"Attachment: sheet.xlsx <{sheet}>\n" +
                "\nThe balance sheet.\n", mail);
            Directory.Delete(outbox, true);
        }
    }
}
