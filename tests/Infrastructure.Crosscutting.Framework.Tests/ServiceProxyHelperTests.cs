/*
 * Hosts an in-process echo service over BasicHttpBinding on a fixed local port for each test. It
 * checks that a proxy from a named client endpoint calls the service, runs the given behavior,
 * takes its timeout in minutes and ends Closed once its wrapper is disposed. It also checks that
 * the callback form hands over a wrapper the caller can still use.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using Infrastructure.Crosscutting.Framework.Disposable;
using Xunit;

namespace Infrastructure.Crosscutting.Framework.Tests
{
    [ServiceContract]
    public interface IEchoService
    {
        [OperationContract]
        string Echo(string text);
    }

    public class EchoService : IEchoService
    {
        public string Echo(string text)
        {
            // Upper-casing proves the reply passed through the service: "hello" returns "HELLO".
            return text.ToUpperInvariant();
        }
    }

    /// <summary>
    /// A proxy as a caller's generated client has it.
    /// </summary>
    public class EchoClient : ClientBase<IEchoService>, IEchoService
    {
        /// <summary>
        /// With no name, ClientBase takes the client endpoint configured for IEchoService.
        /// </summary>
        public EchoClient() { }

        /// <summary>
        /// Selects a client endpoint configuration by name, such as "EchoEndpoint".
        /// </summary>
        public EchoClient(string endpointConfigurationName) : base(endpointConfigurationName) { }

        public string Echo(string text)
        {
            return Channel.Echo(text);
        }
    }

    public class RecordingBehavior : IEndpointBehavior
    {
        public bool Applied { get; private set; }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        /// <summary>
        /// Only this client-side hook records anything; Applied turns true once WCF builds the
        /// client runtime with the behavior attached.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { Applied = true; }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }

    public class ServiceProxyHelperTests : IDisposable
    {
        /// <summary>
        /// A new host per test, since xUnit creates a class instance for each test and calls
        /// Dispose after it; port 47813 must be free.
        /// </summary>
        private readonly ServiceHost _host = new ServiceHost(typeof(EchoService));

        public ServiceProxyHelperTests()
        {
            _host.AddServiceEndpoint(typeof(IEchoService), new BasicHttpBinding(), "http://127.0.0.1:47813/echo");
            // Opened in the constructor so the service is listening before any test body runs.
            _host.Open();
        }

        public void Dispose()
        {
            _host.Close();
        }

        [Fact]
        public void NamedEndpointProxyCallsTheServiceAndClosesOnDispose()
        {
            var behavior = new RecordingBehavior();
            // A timeout of 0.5 minutes becomes a 30-second operation timeout, checked below.
            var wrapper = ServiceProxyHelper.SetupServiceProxy<EchoClient, IEchoService>("EchoEndpoint", behavior, 0.5);

            Assert.Equal("HELLO", wrapper.BaseObject.Echo("hello"));
            Assert.True(behavior.Applied);
            Assert.Equal(TimeSpan.FromSeconds(30), wrapper.BaseObject.InnerChannel.OperationTimeout);

            // Disposing the wrapper must leave the proxy in the Closed state.
            wrapper.Dispose();
            Assert.Equal(CommunicationState.Closed, wrapper.BaseObject.State);
        }

        [Fact]
        public void CallbackGetsTheWrapperUndisposed()
        {
            IDisposableWrapper<EchoClient> handed = null;
            // This overload takes no endpoint name and a 1-minute timeout; the proxy must still
            // work after the helper returns, so the helper must not dispose the wrapper it passed
            // out.
            ServiceProxyHelper.SetupServiceProxy<EchoClient, IEchoService>(wrapper => handed = wrapper, 1);

            // The using block disposes the captured wrapper even if the call throws.
            using (handed)
            {
                Assert.Equal("ABC", handed.BaseObject.Echo("abc"));
            }
        }
    }
}
