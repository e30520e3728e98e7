using System;

namespace Valvovo.Net.Model
{
    /// <summary>
    /// يمثل مستخدماً
    /// </summary>
    public sealed class ValvovoUser
    {
        /// <summary>
        /// التعريف
        /// </summary>
        public Guid Id { get; set; }
        public string LoginName { get; set; }
        public bool IsAdministrator { get; set; }
    }
}
