/*
 * Before each outgoing SOAP request, BeforeSendRequest makes a fresh nonce and UTC timestamp and
 * hashes them with the password hash from GalveVikSecurityHelper. It then adds the result as a
 * UsernameTokenHeader, while replies pass through untouched. The credentials object is held by
 * reference, so later changes to it apply to later requests.
 */
using System;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Xml;

namespace UctoZP.GalveVik.Transport
{
    /// <summary>
    /// Adds the login to each request: a WS-Security UsernameToken with the user name, a nonce, its
    /// Created time and PasswordDigest = Base64(SHA-1(nonce + Created + ComputePasswordHash(Password))).
    /// </summary>
    public class GalveVikSoapMessageInspector : IClientMessageInspector
    {
        private const string WSSE = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private const string WSU = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        private const string TOKEN_PROFILE = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0";

        private readonly GalveVikCredentials _credentials;

        public GalveVikSoapMessageInspector(GalveVikCredentials credentials)
        {
            _credentials = credentials;
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            byte[] nonce = GalveVikSecurityHelper.GenerateNonce();
            // Created is taken once and used both in the digest and in the header, so the two
            // carry the same text. It is UTC with milliseconds and a trailing Z.
            string created = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            byte[] created_bytes = Encoding.UTF8.GetBytes(created);
            // The digest uses the UTF-8 bytes of the string returned by ComputePasswordHash, not
            // of the plain password.
            byte[] hash = Encoding.UTF8.GetBytes(GalveVikSecurityHelper.ComputePasswordHash(_credentials.Password));

            // The three parts are laid end to end. With a 16-byte nonce and a 24-byte Created
            // string, Created fills offsets 16–39 and the hash starts at offset 40.
            byte[] digestInput = new byte[nonce.Length + created_bytes.Length + hash.Length];
            nonce.CopyTo(digestInput, 0);
            created_bytes.CopyTo(digestInput, nonce.Length);
            hash.CopyTo(digestInput, nonce.Length + created_bytes.Length);

            string digest;
            using (SHA1 sha1 = SHA1.Create())
            {
                digest = Convert.ToBase64String(sha1.ComputeHash(digestInput));
            }

            // The raw nonce bytes go into the digest, while the header carries them
            // Base64-encoded.
            request.Headers.Add(new UsernameTokenHeader(_credentials.UserName, digest, Convert.ToBase64String(nonce), created));
            // No correlation state is needed, since AfterReceiveReply does nothing with the reply.
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }

        private class UsernameTokenHeader : MessageHeader
        {
            private readonly string _userName;
            private readonly string _digest;
            private readonly string _nonce;
            private readonly string _created;

            public UsernameTokenHeader(string userName, string digest, string nonce, string created)
            {
                _userName = userName;
                _digest = digest;
                _nonce = nonce;
                _created = created;
            }

            /// <summary>
            /// Name and Namespace let the base class write the outer wsse Security element, and
            /// OnWriteHeaderContents writes only its content.
            /// </summary>
            public override string Name => "Security";

            public override string Namespace => WSSE;

            protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
            {
                // Each child element is closed before the next one starts. The last
                // WriteEndElement closes UsernameToken.
                writer.WriteStartElement("wsse", "UsernameToken", WSSE);
                writer.WriteElementString("wsse", "Username", WSSE, _userName);
                writer.WriteStartElement("wsse", "Password", WSSE);
                writer.WriteAttributeString("Type", TOKEN_PROFILE + "#PasswordDigest");
                writer.WriteString(_digest);
                writer.WriteEndElement();
                writer.WriteStartElement("wsse", "Nonce", WSSE);
                writer.WriteAttributeString("EncodingType", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary");
                writer.WriteString(_nonce);
                writer.WriteEndElement();
                writer.WriteElementString("wsu", "Created", WSU, _created);
                writer.WriteEndElement();
            }
        }
    }
}
