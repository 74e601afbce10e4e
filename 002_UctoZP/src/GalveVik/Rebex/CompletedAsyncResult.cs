/*
 * Represents an asynchronous operation that finished before Begin returned and carries its result
 * for the matching End call. The channel types in this namespace use it to offer the Begin/End
 * pattern over synchronous work.
 */
using System;
using System.Threading;

namespace UctoZP.GalveVik.Rebex
{
    internal sealed class CompletedAsyncResult<T> : IAsyncResult
    {
        #region Constructors
        public CompletedAsyncResult(T data, object state)
        {
            _data = data;
            _state = state;
        }
        #endregion


        #region Properties

        public object AsyncState
        {
            get { return _state; }
        }

        public WaitHandle AsyncWaitHandle
        {
            get { return _waitHandle; }
        }

        public bool CompletedSynchronously
        {
            get { return true; }
        }

        public bool IsCompleted
        {
            get { return true; }
        }
        #endregion


        #region Methods

        /// <summary>
        /// Throws ArgumentNullException for null and ArgumentException for a result of another
        /// type, including a CompletedAsyncResult with a different T.
        /// </summary>
        public static T End(IAsyncResult result)
        {
            if (result == null)
                throw new ArgumentNullException(nameof(result));

            if (!(result is CompletedAsyncResult<T> completed))
                throw new ArgumentException("Invalid asynchronous result.", nameof(result));

            return completed._data;
        }
        #endregion


        #region Fields

        private readonly T _data;
        private readonly object _state;
        /// <summary>
        /// Created in the signaled state, so a wait on it returns at once.
        /// </summary>
        private readonly ManualResetEvent _waitHandle = new ManualResetEvent(true);
        #endregion
    }
}
