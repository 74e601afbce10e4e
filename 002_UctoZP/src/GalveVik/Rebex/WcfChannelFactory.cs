/*
 * Creates request channels that all share one message encoder factory. The encoder comes from the
 * message encoding binding element in the binding context. Every channel gets the WcfBinding, that
 * encoder factory, its address and via URI, and this factory as its manager. Opening does no work.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace UctoZP.GalveVik.Rebex
{
    internal sealed class WcfChannelFactory : ChannelFactoryBase<IRequestChannel>
    {
        private readonly MessageEncoderFactory _encoderFactory;
        private readonly WcfBinding _binding;


        public WcfChannelFactory(WcfBinding binding, BindingContext context)
            : base(context.Binding)
        {
            if (binding == null)
                throw new ArgumentNullException(nameof(binding));
            if (context == null)
                throw new ArgumentNullException(nameof(context));

            _binding = binding;

            // remove and use message encoding binding element
            var encoderBindingElement = context.BindingParameters.Remove<MessageEncodingBindingElement>();
            if (encoderBindingElement == null)
                throw new InvalidOperationException("WCF message encoding binding element was not supplied.");

            _encoderFactory = encoderBindingElement.CreateMessageEncoderFactory();
        }

        /// <summary>
        /// Both address and via are required, and via is the URI the HTTP request is actually
        /// posted to.
        /// </summary>
        protected override IRequestChannel OnCreateChannel(EndpointAddress address, Uri via)
        {
            if (address == null)
                throw new ArgumentNullException(nameof(address));
            if (via == null)
                throw new ArgumentNullException(nameof(via));

            return new WcfRequestChannel(this, _binding, _encoderFactory, address, via);
        }

        protected override void OnOpen(TimeSpan timeout)
        {
        }

        /// <summary>
        /// Completes synchronously and invokes the callback before returning, in the same way as
        /// WcfChannelBase.
        /// </summary>
        protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state)
        {
            OnOpen(timeout);

            var asyncResult = new CompletedAsyncResult<object>(null, state);
            if (callback != null)
                callback(asyncResult);

            return asyncResult;
        }

        protected override void OnEndOpen(IAsyncResult result)
        {
            CompletedAsyncResult<object>.End(result);
        }
    }
}
