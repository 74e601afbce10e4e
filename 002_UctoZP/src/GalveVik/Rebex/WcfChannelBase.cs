/*
 * Base class for the custom request channels. It checks and stores the channel manager, the
 * encoder taken from the supplied factory and the remote address. Opening, closing and aborting do
 * no work. The Begin variants run the synchronous step, call the callback on the calling thread
 * before returning, and hand back a result that is already complete.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace UctoZP.GalveVik.Rebex
{
    internal abstract class WcfChannelBase : ChannelBase
    {
        protected readonly MessageEncoder _encoder;
        protected readonly ChannelManagerBase _manager;

        public EndpointAddress RemoteAddress { get; private set; }

        protected WcfChannelBase(ChannelManagerBase manager, MessageEncoderFactory encoderFactory, EndpointAddress address)
            : base(manager)
        {
            if (manager == null)
                throw new ArgumentNullException(nameof(manager));
            if (encoderFactory == null)
                throw new ArgumentNullException(nameof(encoderFactory));
            if (address == null)
                throw new ArgumentNullException(nameof(address));

            _manager = manager;
            _encoder = encoderFactory.Encoder;

            RemoteAddress = address;
        }

        protected override void OnAbort()
        {
        }

        protected override void OnClose(TimeSpan timeout)
        {
        }

        protected override void OnOpen(TimeSpan timeout)
        {
        }

        /// <summary>
        /// The callback runs before this method returns, so CompletedSynchronously is true and
        /// callers must not expect a later thread switch.
        /// </summary>
        protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state)
        {
            OnOpen(timeout);

            var asyncResult = new CompletedAsyncResult<object>(null, state);
            if (callback != null)
                callback(asyncResult);

            return asyncResult;
        }

        /// <summary>
        /// Only checks that the result came from a matching Begin call, since there is nothing to
        /// wait for.
        /// </summary>
        protected override void OnEndOpen(IAsyncResult result)
        {
            CompletedAsyncResult<object>.End(result);
        }

        protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state)
        {
            OnClose(timeout);

            var asyncResult = new CompletedAsyncResult<object>(null, state);
            if (callback != null)
                callback(asyncResult);

            return asyncResult;
        }

        protected override void OnEndClose(IAsyncResult result)
        {
            CompletedAsyncResult<object>.End(result);
        }
    }
}
