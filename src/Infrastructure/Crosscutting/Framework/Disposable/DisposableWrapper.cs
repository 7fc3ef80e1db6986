/*
 * Holds an IDisposable and routes its release through the virtual OnDispose hook, which subclasses
 * override to change how the object is released.
 */
using System;

namespace Infrastructure.Crosscutting.Framework.Disposable
{
    /// <summary>
    /// Disposes the wrapped object once; a second Dispose does nothing.
    /// </summary>
    public class DisposableWrapper<T> : IDisposableWrapper<T> where T : class, IDisposable
    {
        private bool _disposed;

        public DisposableWrapper(T baseObject)
        {
            BaseObject = baseObject;
        }

        public T BaseObject { get; private set; }

        protected virtual void OnDispose()
        {
            BaseObject.Dispose();
        }

        public void Dispose()
        {
            // The flag is set before OnDispose runs, so even if OnDispose throws, later Dispose
            // calls do nothing.
            if (_disposed) return;
            _disposed = true;
            OnDispose();
        }
    }
}
