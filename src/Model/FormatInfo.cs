using System;
using System.Diagnostics.CodeAnalysis;

namespace Valvovo.Net.Model
{
    /// <summary>
    /// يوفر معلومات التنسيق
    /// </summary>
    public sealed class FormatInfo
    {
        public FormatInfo()
        {
            UseThousandsComma = true;
            VolumePrecision = WeightPrecision = QuantityPrecision = ExchangeRatePrecision = PricePrecision = NumberPrecision = 2;
            LocationPrecision = 6;
            DateFormat = DateFormat.LeadingZero;
            BalanceSignMode = BalanceSignMode.Default;
            UseZeroText = false;
            ZeroText = "";
        }

        /// <summary>
        /// تستخدم الاصطلاح التجاري للفواصل
        /// </summary>
        public bool UseThousandsComma { get; set; }
        /// <summary>
        /// الدقة في تنسيق أسلوب الأرقام
        /// </summary>
        public int NumberPrecision { get; set; }
        /// <summary>
        /// الدقة في تنسيق أسلوب الأسعار
        /// </summary>
        public int PricePrecision { get; set; }
        /// <summary>
        /// الدقة في تنسيق أسلوب الكميات
        /// </summary>
        public int QuantityPrecision { get; set; }
        /// <summary>
        /// الدقة في تنسيق أسلوب سعر الصرف
        /// </summary>
        public int ExchangeRatePrecision { get; set; }
        public int VolumePrecision { get; set; }
        public int WeightPrecision { get; set; }
        public int LocationPrecision { get; set; }
        public bool UseZeroText { get; set; }
        public bool UseWesternMonthNames { get; set; }
        public bool UseHijriDate { get; set; }
        public string ZeroText { get; set; }
        public string BalanceDebitSign { get; set; }
        public string BalanceCreditSign { get; set; }
        public BalanceSignMode BalanceSignMode { get; set; }
        public DateFormat DateFormat { get; set; }
        public string DateFormatString {
            get {
                switch (DateFormat)
                {
                    case DateFormat.NoLeadingZero: return "d-M-yyyy";
                    case DateFormat.NoLeadingZeroYY: return "yyyy-M-d";
                    case DateFormat.LeadingZeroYY: return "yyyy-MM-dd";
                    default: return "dd-MM-yyyy";
                }
            }
        }
        public string DateTimeFormatString {
            get {
                switch (DateFormat)
                {
                    case DateFormat.NoLeadingZero: return "d-M-yyyy hh:mm:ss tt";
                    case DateFormat.NoLeadingZeroYY: return "yyyy-M-d hh:mm:ss tt";
                    case DateFormat.LeadingZeroYY: return "yyyy-MM-dd hh:mm:ss tt";
                    default: return "dd-MM-yyyy hh:mm:ss tt";
                }
            }
        }
        public string IntegerFormatString {
            get { return "N0"; }
        }
        public string NumberFormatString {
            get { return GetNumberFormatString(NumberPrecision); }
        }
        public string PercentFormatString {
            get { return "P" + NumberPrecision; }
        }
        public string PriceFormatString {
            get { return GetNumberFormatString(PricePrecision); }
        }
        public string QuantityFormatString {
            get { return GetNumberFormatString(QuantityPrecision); }
        }
        public string ExchangeRateFormatString {
            get { return GetNumberFormatString(ExchangeRatePrecision); }
        }
        public string VolumeFormatString {
            get { return GetNumberFormatString(VolumePrecision); }
        }
        public string WeightFormatString {
            get { return GetNumberFormatString(WeightPrecision); }
        }
        public string LocationFormatString {
            get { return GetNumberFormatString(LocationPrecision); }
        }
        public string GetNumberTriFormatString(int precision) {
            if (!UseZeroText)
                return GetNumberFormatString(precision);
            string format = "#";
            if (UseThousandsComma)
                format += ",#";
            format += ".";
            format += new string('0', precision);
            return string.Format("{0};{0};{1}", format, Escape(ZeroText));
        }
        string GetNumberFormatString(int precision) {
            return (UseThousandsComma ? "N" : "F") + precision;
        }
        string Escape(string text) {
            return text.Replace("\\", "\\\\").Replace("#", "\\#").Replace("0", "\\0").Replace(".", "\\.").Replace(",", "\\,").Replace("%", "\\%");
        }
    }
}
