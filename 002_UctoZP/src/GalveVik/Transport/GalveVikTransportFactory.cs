using System;
using System.Configuration;
using UctoZP.DL;
using UctoZP.External.GalveVikSoap;

namespace UctoZP.GalveVik.Transport
{
    public static class GalveVikTransportFactory
    {
        /// <summary>
        /// Picks the transport from the configured GalveVikTransport mode. Blank or missing means
        /// WCF, and matching ignores case and surrounding spaces, so " rebex " selects Rebex. Any
        /// other value throws ConfigurationErrorsException.
        /// </summary>
        public static IGalveVikTransport<setFormularRequestType> Create(
            LoginHelper login)
        {
            if (login == null)
                throw new ArgumentNullException(nameof(login));

            var transportMode = Config.GalveVikTransport;

            var mode = string.IsNullOrWhiteSpace(transportMode)
                ? "WCF"
                : transportMode.Trim();

            if (string.Equals(mode, "WCF", StringComparison.OrdinalIgnoreCase))
            {

                return new WcfSoapTransport(login);
            }

            if (string.Equals(mode, "REBEX", StringComparison.OrdinalIgnoreCase))
            {
                return new RebexSoapTransport(login);
            }

            throw new ConfigurationErrorsException(
                "Invalid appSettings value 'GalveVikTransport': '"
                + mode
                + "'. Allowed values are 'WCF' and 'Rebex'.");
        }
    }
}
