/*
 * Extension methods that wrap a WCF ClientBase proxy in a ClientWrapper with a timeout in minutes
 * and, optionally, an endpoint behavior; the shorter form passes null for the behavior.
 */
using System.ServiceModel;
using System.ServiceModel.Description;

namespace Infrastructure.Crosscutting.Framework.Disposable
{
    public static class ClientWrapperExtensions
    {
        /// <summary>
        /// TService appears only in the constraint, so C# cannot infer it and callers must give
        /// both type arguments, as in proxy.Wrap&lt;EchoClient, IEchoService&gt;(1).
        /// </summary>
        public static ClientWrapper<TProxy, TService> Wrap<TProxy, TService>(this TProxy proxy, double timeoutMinutes)
            where TProxy : ClientBase<TService> where TService : class
        {
            return new ClientWrapper<TProxy, TService>(proxy, null, timeoutMinutes);
        }
        public static ClientWrapper<TProxy, TService> Wrap<TProxy, TService>(this TProxy proxy, IEndpointBehavior behavior, double timeoutMinutes)
            where TProxy : ClientBase<TService> where TService : class
        {
            return new ClientWrapper<TProxy, TService>(proxy, behavior, timeoutMinutes);
        }
    }
}
