using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Security;

using UctoZP.DL;

namespace UctoZP.GalveVik.Transport
{
    /// <summary>
    /// Client-side only: the dispatch, validation and binding-parameter hooks do nothing.
    /// </summary>
    public class GalveVikSoapEndpointBehavior : IEndpointBehavior
    {
        private readonly GalveVikCredentials _credentials;

        public GalveVikSoapEndpointBehavior(
            GalveVikCredentials credentials)
        {
            if (credentials == null)
                throw new ArgumentNullException(nameof(credentials));

            _credentials = credentials;
        }

        /// <summary>
        /// Each call adds a new inspector, all holding the same credentials instance passed to the
        /// constructor. MessageInspectors is the same collection as ClientMessageInspectors, which
        /// Mono does not implement.
        /// </summary>
        public void ApplyClientBehavior(
            ServiceEndpoint endpoint,
            ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(
                new GalveVikSoapMessageInspector(_credentials)
            );
        }

        public void AddBindingParameters(
            ServiceEndpoint endpoint,
            BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(
            ServiceEndpoint endpoint,
            EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(
            ServiceEndpoint endpoint)
        {
        }
    }
}
