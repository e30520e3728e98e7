using System.Collections.Generic;
using System.Windows;
using Valvovo.Net.Model;

namespace Valvovo.Net
{
    /// <summary>
    /// يوفر معلومات بدء التشغيل
    /// </summary>
    public sealed class StartupInfo
    {
        public StartupInfo()
        {
            Resources = new List<string>();
        }
        /// <summary>
        /// تحدد قيمة منطقية تهيئة الثقافة المحلية
        /// </summary>
        public bool InitializeThreadCulture { get; set; }
        /// <summary>
        /// تحدد قيمة منطقية تهيئة الثقافة المحلية لواجهة المستخدم
        /// </summary>
        public bool InitializeThreadUICulture { get; set; }
        /// <summary>
        /// اللغة
        /// </summary>
        public string Language { get; set; }
        public List<string> Resources { get; private set; }
        public string RibbonStyle { get; set; }
        /// <summary>
        /// دعم لمس
        /// </summary>
        public bool IsTouchEnabled { get; set; }
        /// <summary>
        /// اسم السمة
        /// </summary>
        public string ThemeName { get; set; }
        /// <summary>
        /// إعدادات ظهور السمة
        /// </summary>
        public ThemeColor ThemeColor { get; set; }
        /// <summary>
        /// اتجاه التخطيط
        /// </summary>
        public FlowDirection Direction { get; set; }
        /// <summary>
        /// معلومات التنسيق
        /// </summary>
        public FormatInfo Format { get; set; }
        /// <summary>
        /// معلومات الملف
        /// </summary>
        public ValvovoFileInfo FileInfo { get; set; }
        /// <summary>
        /// خيارات
        /// </summary>
        public ValvovoOptions Options { get; set; }
    }
}
