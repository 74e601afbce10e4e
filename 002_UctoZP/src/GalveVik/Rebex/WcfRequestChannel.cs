/*
 * Implements a WCF request channel that sends each message as an HTTP POST through the binding's
 * request creator and returns the reply as a WcfMessage. Sending is synchronous, and the Begin/End
 * methods run the full request inside BeginRequest and hand back a completed result. An HTTP error
 * response whose body is a SOAP fault is returned as a message instead of being thrown.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace UctoZP.GalveVik.Rebex
{
    internal sealed class WcfRequestChannel : WcfChannelBase, IRequestChannel
    {
        #region Constructors

        public WcfRequestChannel(
            ChannelManagerBase manager,
            WcfBinding binding,
            MessageEncoderFactory encoderFactory,
            EndpointAddress address,
            Uri via)
            : base(manager, encoderFactory, address)
        {
            if (binding == null)
                throw new ArgumentNullException(nameof(binding));
            if (via == null)
                throw new ArgumentNullException(nameof(via));

            _binding = binding;
            _via = via;
        }

        #endregion


        #region Properties

        public Uri Via => _via;

        #endregion


        #region Methods

        public Message Request(Message message, TimeSpan timeout)
        {
            if (message == null)
            {
                throw new ArgumentNullException(nameof(message));
            }

            // Open must have been called first. A zero or negative timeout is rejected before any
            // network work starts.
            ThrowIfDisposedOrNotOpen();

            if (timeout <= TimeSpan.Zero)
            {
                throw new TimeoutException(
                    "The SOAP request timeout has expired.");
            }

            WebRequest request = _binding.RequestCreator.Create(_via);

            request.Method = "POST";
            // Rounds up to whole milliseconds and clamps the value to the range 1 to int.MaxValue.
            // For example, 30 seconds gives 30000, 0.2 ms gives 1, and TimeSpan.MaxValue gives
            // int.MaxValue.
            request.Timeout = (int)Math.Min(
                int.MaxValue,
                Math.Max(1, Math.Ceiling(timeout.TotalMilliseconds)));

            request.ContentType = "text/xml; charset=utf-8";

            string action = message.Headers.Action;

            // The action is sent in quotes, so an action of urn:a becomes the header value
            // "urn:a". With no action, no SOAPAction header is sent.
            if (!string.IsNullOrEmpty(action))
            {
                request.Headers.Add(
                    "SOAPAction",
                    "\"" + action + "\"");
            }

            byte[] requestBytes;

            // Works on a buffered copy, so the header removal below changes only the copy and not
            // the caller's message headers.
            MessageBuffer buffer = message.CreateBufferedCopy(int.MaxValue);

            try
            {
                using (Message copiedMessage = buffer.CreateMessage())
                {
                    // Walks backward so that RemoveAt does not shift headers not yet visited. The
                    // addressing-none Action header is dropped before encoding, and the action is
                    // carried by the SOAPAction HTTP header instead.
                    for (int i = copiedMessage.Headers.Count - 1; i >= 0; i--)
                    {
                        MessageHeaderInfo header = copiedMessage.Headers[i];

                        if (header.Name == "Action" &&
                            header.Namespace ==
                                "http://schemas.microsoft.com/ws/2005/05/addressing/none")
                        {
                            copiedMessage.Headers.RemoveAt(i);
                        }
                    }

                    using (var output = new MemoryStream())
                    {
                        _encoder.WriteMessage(copiedMessage, output);
                        requestBytes = output.ToArray();
                    }
                }
            }
            finally
            {
                buffer.Close();
            }


            // The body is fully encoded before the request stream is opened, so encoding errors
            // surface before any body data is written.
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(requestBytes, 0, requestBytes.Length);
            }

            try
            {
                using (WebResponse response = request.GetResponse()) // poslání SOAP
                using (Stream responseStream = response.GetResponseStream())
                {
                    return new WcfMessage(_binding.MessageVersion, responseStream);
                }
            }
            catch (WebException ex) when (ex.Response != null)
            {
                // A WebException that has a response, such as an HTTP 500 carrying a SOAP fault,
                // is parsed here. A fault is returned to the caller, and anything else rethrows
                // the original exception.
                using (WebResponse response = ex.Response)
                using (Stream responseStream = response.GetResponseStream())
                {
                    if (responseStream == null)
                        throw;

                    var faultMessage = new WcfMessage(
                        _binding.MessageVersion,
                        responseStream);

                    if (faultMessage.IsFault)
                        return faultMessage;

                    faultMessage.Close();
                    throw;
                }
            }
        }

        public Message Request(Message message)
        {
            return Request(message, DefaultReceiveTimeout);
        }

        /// <summary>
        /// Runs the whole request synchronously before returning, so exceptions from Request
        /// surface from BeginRequest and not from EndRequest.
        /// </summary>
        public IAsyncResult BeginRequest(Message message, TimeSpan timeout, AsyncCallback callback, object state)
        {
            var asyncResult = new CompletedAsyncResult<Message>(
                Request(message, timeout),
                state);

            if (callback != null)
            {
                callback(asyncResult);
            }

            return asyncResult;
        }

        public IAsyncResult BeginRequest(Message message, AsyncCallback callback, object state)
        {
            return BeginRequest(message, DefaultReceiveTimeout, callback, state);
        }

        public Message EndRequest(IAsyncResult result)
        {
            return CompletedAsyncResult<Message>.End(result);
        }
        #endregion

        private readonly WcfBinding _binding;
        private readonly Uri _via;
    }
}
