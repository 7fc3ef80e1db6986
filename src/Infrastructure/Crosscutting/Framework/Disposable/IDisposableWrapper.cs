/*
 * Lets callers use the wrapped object while disposing it through the wrapper, as in a using block.
 */
using System;

namespace Infrastructure.Crosscutting.Framework.Disposable
{
    public interface IDisposableWrapper<T> : IDisposable
    {
        T BaseObject { get; }
    }
}
