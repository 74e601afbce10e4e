using System.ServiceModel.Channels;
using Rebex.Net;
using UctoZP.DL;
using UctoZP.GalveVik.Rebex;

namespace UctoZP.GalveVik.Transport
{
    /// <summary>
    /// Sends like WcfSoapTransport, but over WcfBinding with Rebex's HTTP request creator: its log
    /// goes to Config.RebexLogFileName and it accepts any server certificate when
    /// Config.AcceptAllCertificates is set.
    /// </summary>
    public class RebexSoapTransport : WcfSoapTransport
    {
        public RebexSoapTransport(LoginHelper login) : base(login)
        {
        }

        protected override Binding CreateBinding()
        {
            return new WcfBinding(new HttpRequestCreator
            {
                LogFileName = Config.RebexLogFileName,
                AcceptAllCertificates = Config.AcceptAllCertificates
            });
        }
    }
}
