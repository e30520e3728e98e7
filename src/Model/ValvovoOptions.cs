namespace Valvovo.Net.Model
{
    /// <summary>
    /// يوفر خيارات الشركة
    /// </summary>
    public sealed class ValvovoOptions
    {
        /// <summary>
        /// معامل تكبير عند التحديد
        /// </summary>
        public int EnlargeSelectionFactor { get; set; }
        /// <summary>
        /// الحد الأقصى لعدد الأعمدة في التقارير
        /// </summary>
        public int ReportMaxColumnCount { get; set; }
        /// <summary>
        /// واجهة المستخدم تستخدم الخط العريض
        /// </summary>
        public bool UIUseBoldFont { get; set; }
        /// <summary>
        /// تظهر اسم الملف في عنوان التقرير
        /// </summary>
        public bool ShowFileNameInReportTitle { get; set; }
    }
}
