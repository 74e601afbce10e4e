/*
 * Wraps a SOAP response read from a stream as a WCF Message that can be read more than once. The
 * stream is read fully into a string. Headers and properties come from one parsed copy built in
 * the constructor. IsEmpty, IsFault and body writing each parse a fresh copy from the stored text,
 * because a WCF message body can be consumed only once. ToString returns the raw text.
 */
using System;
using System.IO;
using System.ServiceModel.Channels;
using System.Xml;

namespace UctoZP.GalveVik.Rebex
{
    internal class WcfMessage : Message
    {
        private readonly MessageVersion _version;
        private readonly string _content;
        private readonly Message _headersMessage;

        public WcfMessage(MessageVersion version, Stream contentStream)
        {
            if (version == null)
                throw new ArgumentNullException(nameof(version));
            if (contentStream == null)
                throw new ArgumentNullException(nameof(contentStream));

            _version = version;

            // Disposing the StreamReader also disposes contentStream, so the caller's stream is
            // finished once the constructor returns.
            using (var reader = new StreamReader(contentStream))
            {
                _content = reader.ReadToEnd();
            }
            LogSoapHeaders(_content);
            _headersMessage = CreateMessage();

            // An Action header in the addressing-none namespace is added to UnderstoodHeaders,
            // which marks it as processed for WCF's header checks.
            for (int i = 0; i < _headersMessage.Headers.Count; i++)
            {
                MessageHeaderInfo header = _headersMessage.Headers[i];

                if (header.Name == "Action" &&
                    header.Namespace ==
                        "http://schemas.microsoft.com/ws/2005/05/addressing/none")
                {
                    _headersMessage.Headers.UnderstoodHeaders.Add(header);
                }
            }
        }

        /// <summary>
        /// Parses the stored text with DTDs prohibited and no XML resolver, then returns a buffered
        /// copy. The copy stays readable after the reader and the parsed message are disposed at
        /// the end of the using block. Each caller owns the returned message and must dispose it.
        /// </summary>
        private Message CreateMessage()
        {
            var settings = new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Prohibit,
                XmlResolver = null
            };

            using (var input = new StringReader(_content))
            using (var reader = XmlReader.Create(input, settings))
            using (var message = Message.CreateMessage(reader, int.MaxValue, _version))
            {
                // int.MaxValue puts no practical limit on the buffered size.
                MessageBuffer messageBuffer = message.CreateBufferedCopy(int.MaxValue);

                try
                {
                    return messageBuffer.CreateMessage();
                }
                finally
                {
                    messageBuffer.Close();
                }
            }
        }


        #region Properties

        public override bool IsEmpty
        {
            get
            {
                using (Message copiedMessage = CreateMessage())
                    return copiedMessage.IsEmpty;
            }
        }

        public override bool IsFault
        {
            get
            {
                using (Message copiedMessage = CreateMessage())
                    return copiedMessage.IsFault;
            }
        }

        public override MessageHeaders Headers => _headersMessage.Headers;

        public override MessageProperties Properties => _headersMessage.Properties;

        public override MessageVersion Version => _version;
        #endregion


        #region Methods

        protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
        {
            using (Message copiedMessage = CreateMessage())
                copiedMessage.WriteBodyContents(writer);
        }

        public override string ToString()
        {
            return _content;
        }

        /// <summary>
        /// Closes the header copy that backs Headers and Properties. The copies made for IsEmpty,
        /// IsFault and the body are disposed where they are created.
        /// </summary>
        protected override void OnClose()
        {
            _headersMessage.Close();

            base.OnClose();
        }


        private static void LogSoapHeaders(string xml)
        {
            try
            {
                var document = new XmlDocument
                {
                    XmlResolver = null
                };

                document.LoadXml(xml);

                var namespaces = new XmlNamespaceManager(document.NameTable);
                namespaces.AddNamespace("soap", "http://schemas.xmlsoap.org/soap/envelope/");

                var headerNode = document.SelectSingleNode("/soap:Envelope/soap:Header", namespaces);

                if (headerNode == null)
                    return;

                foreach (XmlNode node in headerNode.ChildNodes)
                {
                    if (node.NodeType != XmlNodeType.Element)
                        continue;

                    var element = (XmlElement)node;

                    if (element.LocalName != "Action")
                        continue;
                }
            }
            catch (Exception)
            {
                // Logging nesmí ovlivnit hlavní transport.
            }
        }
        #endregion
    }
}
