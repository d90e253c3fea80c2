// Working replacement of the product's ServiceOperationContext: the operation running on this thread.
using System;

namespace VALNEVIK.Huxley.Utilities.ServiceContext
{
    public sealed class ServiceOperationContext : IDisposable
    {
        [ThreadStatic]
        private static ServiceOperationContext _current;

        private readonly ServiceOperationContext _previous;
        private bool _disposed;

        /// <summary>
        /// Makes this context, with the given operation name, the current one of the thread until
        /// it is disposed.
        /// </summary>
        public ServiceOperationContext(string operationName)
        {
            OperationName = operationName;
            _previous = _current;
            _current = this;
        }

        /// <summary>
        /// The context of the operation running on this thread; null outside any.
        /// </summary>
        public static ServiceOperationContext Current
        {
            get { return _current; }
        }

        public string OperationName { get; }

        /// <summary>
        /// Restores the context that was current when this one was created.
        /// </summary>
        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }

            _disposed = true;
            _current = _previous;
        }
    }
}
