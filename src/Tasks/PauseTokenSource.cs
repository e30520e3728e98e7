using System.Threading;
using System.Threading.Tasks;

namespace Valvovo.Net.Tasks
{
    /// <summary>
    /// يوفر مصدر رمز إيقاف مؤقت
    /// </summary>
    public class PauseTokenSource
    {
        internal static readonly Task s_completedTask = Task.FromResult(true);
        volatile TaskCompletionSource<bool> m_tcs;
        /// <summary>
        /// رمز الإيقاف المؤقت
        /// </summary>
        public PauseToken Token {
            get { return new PauseToken(this); }
        }
        /// <summary>
        /// تحديد إن كان مُوقفاً مؤقتاً
        /// </summary>
        public bool IsPaused {
            get { return m_tcs != null; }
            set {
                if (value)
                {
                    Interlocked.CompareExchange(ref m_tcs, new TaskCompletionSource<bool>(), null);
                }
                else
                {
                    while (true)
                    {
                        TaskCompletionSource<bool> tcs = m_tcs;
                        if (tcs == null)
                            return;
                        if (Interlocked.CompareExchange(ref m_tcs, null, tcs) == tcs)
                        {
                            tcs.SetResult(true);
                            break;
                        }
                    }
                }
            }
        }
        internal Task WaitWhilePausedAsync()
        {
            TaskCompletionSource<bool> tcs = m_tcs;
            return tcs != null ? tcs.Task : s_completedTask;
        }
    }
}
