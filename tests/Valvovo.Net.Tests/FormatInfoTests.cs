using Valvovo.Net.Model;
using Xunit;

namespace Valvovo.Net.Tests
{
    public class FormatInfoTests
    {
        [Fact]
        public void FormatStringsFollowTheFormatSettings()
        {
            var format = new FormatInfo { NumberPrecision = 3 };
            Assert.Equal("N3", format.NumberFormatString);
            format.UseThousandsComma = false;
            Assert.Equal("F3", format.NumberFormatString);

            format.UseThousandsComma = true;
            format.UseZeroText = true;
            format.ZeroText = "0.-";
            Assert.Equal(@"#,#.00;#,#.00;\0\.-", format.GetNumberTriFormatString(2));
            Assert.Equal("0.-", 0d.ToString(format.GetNumberTriFormatString(2)));

            var dates = new[]
            {
                (DateFormat.NoLeadingZero, "d-M-yyyy"),
                (DateFormat.LeadingZero, "dd-MM-yyyy"),
                (DateFormat.NoLeadingZeroYY, "yyyy-M-d"),
                (DateFormat.LeadingZeroYY, "yyyy-MM-dd"),
            };
            foreach (var (dateFormat, expected) in dates)
            {
                format.DateFormat = dateFormat;
                Assert.Equal(expected, format.DateFormatString);
            }
        }
    }
}
