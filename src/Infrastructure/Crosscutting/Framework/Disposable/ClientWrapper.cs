/*
 * Adapts a WCF client proxy to the disposable wrapper: the constructor attaches an optional
 * endpoint behavior and sets the operation timeout, and disposal shuts the channel down.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace Infrastructure.Crosscutting.Framework.Disposable
{
    public class ClientWrapper<TProxy, TService> : DisposableWrapper<TProxy> where TProxy : ClientBase<TService> where TService : class
    {
        public ClientWrapper(TProxy proxy, IEndpointBehavior behavior, double timeoutMinutes) : base(proxy)
        {
            // The behavior is added before InnerChannel is read below, since reading it builds the
            // channel from the endpoint as it stands.
            if (behavior != null)
            {
                proxy.Endpoint.EndpointBehaviors.Add(behavior);
            }
            // The timeout is given in minutes and may be fractional; for example, 0.5 gives a
            // 30-second limit per call.
            proxy.InnerChannel.OperationTimeout = TimeSpan.FromMinutes(timeoutMinutes);
        }
        /// <summary>
        /// Close is skipped on a faulted proxy because it cannot close cleanly; if Close throws or
        /// leaves the proxy in any state other than Closed, the finally block aborts it.
        /// </summary>
        protected override void OnDispose()
        {
            try
            {
                // We'd like to close the proxy nicely
                if (BaseObject.State != CommunicationState.Faulted)
                    BaseObject.Close();
            }
            finally
            {
                // If we're stuck in closing no harm to anyone we'll just abort
                if (BaseObject.State != CommunicationState.Closed)
                    BaseObject.Abort();
            }
        }
    }
}
