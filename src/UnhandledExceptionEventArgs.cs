using System;

namespace Valvovo.Net
{
    /// <summary>
    /// يوفر بيانات حدث الاستثناء غير المعالج
    /// </summary>
    public sealed class UnhandledExceptionEventArgs : EventArgs
    {
        public UnhandledExceptionEventArgs(Exception exception)
        {
            Exception = exception;
        }
        /// <summary>
        /// الاستثناء
        /// </summary>
        public Exception Exception { get; private set; }
    }
}
