using System;

namespace Valvovo.Net.Model
{
    /// <summary>
    /// يوفر معلومات الملف
    /// </summary>
    public sealed class ValvovoFileInfo
    {
        /// <summary>
        /// سلسلة الاتصال بالخادم
        /// </summary>
        public string ConnectionString { get; set; }
        /// <summary>
        /// اسم الملف
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// اسم قاعدة البيانات
        /// </summary>
        public string DatabaseName { get; set; }
        /// <summary>
        /// اسم الخادم
        /// </summary>
        public string ServerName { get; set; }
        /// <summary>
        /// اسم تسجيل الدخول للخادم
        /// </summary>
        public string ServerLoginName { get; set; }
        /// <summary>
        /// كلمة مرور تسجيل الدخول للخادم
        /// </summary>
        public string ServerPassword { get; set; }
        /// <summary>
        /// اسم المستخدم
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// كلمة مرور المستخدم
        /// </summary>
        public string UserPassword { get; set; }
        /// <summary>
        /// تاريخ بداية الفترة الحالية
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// تاريخ نهاية الفترة الحالية
        /// </summary>
        public DateTime EndDate { get; set; }
    }
}
