/*
 * Plugs a custom transport into WCF. CreateBindingElements pairs a SOAP 1.1 UTF-8 text encoder
 * with a transport element that builds only request-reply channel factories. That element hands
 * the binding, and with it RequestCreator, to WcfChannelFactory.
 */
using System;
using System.Net;
using System.ServiceModel.Channels;
using System.Text;

namespace UctoZP.GalveVik.Rebex
{
    /// <summary>
    /// SOAP 1.1 binding whose transport sends each request through RequestCreator (WcfChannelFactory,
    /// WcfRequestChannel).
    /// </summary>
    internal sealed class WcfBinding : Binding
    {
        public WcfBinding(IWebRequestCreate requestCreator)
        {
            RequestCreator = requestCreator;
        }

        public IWebRequestCreate RequestCreator { get; private set; }

        /// <summary>
        /// One encoder instance is kept, so the same object goes into the element collection and,
        /// when needed, into the binding parameters.
        /// </summary>
        private readonly TextMessageEncodingBindingElement _encoding = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8);

        public override string Scheme => "https";

        public override BindingElementCollection CreateBindingElements()
        {
            return new BindingElementCollection
            {
                _encoding,
                new WcfTransportBindingElement(this)
            };
        }

        private sealed class WcfTransportBindingElement : TransportBindingElement
        {
            private readonly WcfBinding _binding;

            public WcfTransportBindingElement(WcfBinding binding)
            {
                _binding = binding;
            }

            public override string Scheme => _binding.Scheme;

            /// <summary>
            /// The clone points at the same WcfBinding, so every copy sees the same RequestCreator
            /// and encoder.
            /// </summary>
            public override BindingElement Clone()
            {
                return new WcfTransportBindingElement(_binding);
            }

            public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
            {
                // Only IRequestChannel is offered, and any other channel shape fails this check.
                return typeof(TChannel) == typeof(IRequestChannel);
            }

            public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
            {
                // Mono's encoding element does not hand itself on in the binding parameters.
                if (context.BindingParameters.Find<MessageEncodingBindingElement>() == null)
                {
                    // After this step the binding parameters in the context passed to
                    // WcfChannelFactory hold an encoder either way.
                    context.BindingParameters.Add(_binding._encoding);
                }
                // The factory is meant for IRequestChannel, the only shape CanBuildChannelFactory
                // accepts.
                return (IChannelFactory<TChannel>)(object)new WcfChannelFactory(_binding, context);
            }
        }
    }
}
