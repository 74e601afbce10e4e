/*
 * Sends a form request through the generated SOAP client over HTTPS and maps the reply code to a
 * GalveVikResult. Credentials taken from the login are attached through an endpoint behavior. Each
 * Send builds a new client, opens it and makes one SetFormular call, then closes or aborts the
 * client in a finally block.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;
using UctoZP.DL;
using UctoZP.External.GalveVikSoap;
using UctoZP.GalveVik.Logging;
using UctoZP.GalveVik.Model;

namespace UctoZP.GalveVik.Transport
{
    /// <summary>
    /// Sends one form request over the generated WCF client and turns the reply, or any exception
    /// raised once the client exists, into a GalveVikResult instead of throwing.
    /// </summary>
    public class WcfSoapTransport : IGalveVikTransport<setFormularRequestType>
    {
        private readonly LoginHelper _login;

        public WcfSoapTransport(LoginHelper login)
        {
            _login = login;
        }
        public GalveVikResult Send(setFormularRequestType request)
        {
            GalveVikLogger.Info("Starting HOZ SOAP request.");
            // This sets the protocol for the whole process, not only for this client, and it runs
            // on every Send.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Created outside the try, so a failure while building the client propagates to the
            // caller instead of becoming a result.
            var client = CreateClient();

            try
            {
                GalveVikLogger.Info("Opening WCF client.");
                client.Open();
                GalveVikLogger.Info("WCF client opened.");

                GalveVikLogger.Info("GALVEVIK SOAP request started.");

                var response = client.SetFormular(request);

                // Mapped before the log line, so a null vysledek throws inside the try and becomes
                // an EXCEPTION result.
                var result = MapResponse(response);

                GalveVikLogger.Info($"GALVEVIK response: {response.vysledek.kod} {response.vysledek.text}");

                return result;
            }
            catch (Exception ex)
            {
                GalveVikLogger.Error(ex);
                // RawResponse stays empty here and in MapResponse. Detail holds the full exception
                // text, including the stack trace.
                return new GalveVikResult
                {
                    Success = false,
                    Code = "EXCEPTION",
                    Message = ex.Message,
                    Detail = ex.ToString(),
                    RawResponse = ""
                };
            }
            finally
            {
                SafeClose(client);
            }
        }

        private EServices4EndpointClient CreateClient()
        {
            GalveVikLogger.Info("Creating WCF client.");

            var credentials = new GalveVikCredentials();
            credentials.UserName = _login.PIN1;
            credentials.Password = _login.Password;

            var binding = CreateBinding();
            // The timeouts are set after CreateBinding runs, so they apply to any binding that an
            // override returns.
            binding.OpenTimeout = TimeSpan.FromSeconds(30);
            binding.SendTimeout = TimeSpan.FromSeconds(30);
            binding.ReceiveTimeout = TimeSpan.FromSeconds(30);
            string galveVikEndpoint = Config.GalveVikEndpoint;
            var client = new EServices4EndpointClient(
                binding,
                new EndpointAddress(galveVikEndpoint)
            );
            

            GalveVikLogger.Info(
                "Endpoint: " + galveVikEndpoint
            );

            // The behavior attaches a GalveVikSoapMessageInspector built from these credentials.
            client.Endpoint.Behaviors.Add(
                new GalveVikSoapEndpointBehavior(credentials)
            );

            return client;
        }

        protected virtual System.ServiceModel.Channels.Binding CreateBinding()
        {
            var binding = new BasicHttpBinding
            {
                Security = { Mode = BasicHttpSecurityMode.Transport }
            };

            // Replies up to 8192000 bytes are accepted. Larger ones fail, and Send returns them as
            // an EXCEPTION result.
            binding.MaxReceivedMessageSize = 8192000;
            return binding;
        }

        private GalveVikResult MapResponse(setFormularResponseType response)
        {
            // Only kod 4 counts as success. kod 4 gives Success true and Code "4", while any other
            // value is logged and gives Success false with that code.
            if (response.vysledek.kod != 4)
            {
                GalveVikLogger.Info($"Non-success response: {response.vysledek.kod} {response.vysledek.text}");
            }
            return new GalveVikResult
            {
                Success = response.vysledek.kod == 4,
                Code = response.vysledek.kod.ToString(),
                Message = response.vysledek.text,
                Detail = response.vysledek.textDetail,
                RawResponse = ""
            };
        }
        /// <summary>
        /// Close is used only from the Opened state, where a graceful close is possible. From
        /// Created or Faulted the client is aborted, and a Close that fails falls back to Abort.
        /// </summary>
        private void SafeClose(EServices4EndpointClient client)
        {
            try
            {
                if (client.State == CommunicationState.Opened)
                    client.Close();
                else
                    client.Abort();
            }
            catch
            {
                client.Abort();
            }
        }
    }
}
