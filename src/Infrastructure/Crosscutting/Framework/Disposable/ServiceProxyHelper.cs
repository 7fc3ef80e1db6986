/*
 * Creates WCF client proxies and wraps them through the Wrap extension with a per-call timeout in
 * minutes. Overloads differ only in how the proxy is built and handed out: default constructor,
 * optional endpoint behavior, named endpoint configuration, or passing the wrapper to a callback.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace Infrastructure.Crosscutting.Framework.Disposable
{
    public static class ServiceProxyHelper
    {
        public static void SetupServiceProxy<TProxy, TService>(Action<IDisposableWrapper<TProxy>> callback, double timeoutMinutes)
            where TProxy : ClientBase<TService>, new() where TService : class
        {
            // The wrapper is handed to the callback and is not disposed here, so disposing it is
            // up to the callback or its caller.
            var instance = new TProxy().Wrap<TProxy, TService>(timeoutMinutes);
            callback(instance);
        }
        public static IDisposableWrapper<TProxy> SetupServiceProxy<TProxy, TService>(double timeoutMinutes)
            where TProxy : ClientBase<TService>, new() where TService : class
        {
            return new TProxy().Wrap<TProxy, TService>(timeoutMinutes);
        }
        public static IDisposableWrapper<TProxy> SetupServiceProxy<TProxy, TService>(IEndpointBehavior behavior, double timeoutMinutes)
            where TProxy : ClientBase<TService>, new() where TService : class
        {
            return new TProxy().Wrap<TProxy, TService>(behavior, timeoutMinutes);
        }
        public static IDisposableWrapper<TProxy> SetupServiceProxy<TProxy, TService>(string endpointConfigurationName, IEndpointBehavior behavior, double timeoutMinutes)
            where TProxy : ClientBase<TService>, new() where TService : class
        {
            // Activator uses TProxy's constructor that takes one string; if TProxy has none,
            // CreateInstance throws MissingMethodException.
            var proxy = (TProxy)Activator.CreateInstance(typeof(TProxy), new object[] { endpointConfigurationName });
            return proxy.Wrap<TProxy, TService>(behavior, timeoutMinutes);
        }
    }
}
