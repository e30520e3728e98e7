using System.Threading.Tasks;

namespace Valvovo.Net.Tasks
{
    /// <summary>
    /// يوفر رمز إيقاف مؤقت مشترك
    /// </summary>
    public struct PauseToken
    {
        readonly PauseTokenSource m_source;
        /// <summary>
        /// تحديد إن كان مُوقفاً مؤقتاً
        /// </summary>
        public bool IsPaused => m_source != null && m_source.IsPaused;
        /// <summary>
        /// رمز إيقاف مؤقت فارغ
        /// </summary>
        public static PauseToken None => default(PauseToken);
        internal PauseToken(PauseTokenSource source)
        {
            m_source = source;
        }
        /// <summary>
        /// تنتظر الدخول إلى قسم حرج
        /// </summary>
        /// <returns>تعطي مسلمة اكتمال قيد التنفيذ</returns>
        public Task WaitWhilePausedAsync()
        {
            if (!IsPaused)
                return PauseTokenSource.s_completedTask;
            return m_source.WaitWhilePausedAsync();
        }
    }
}
