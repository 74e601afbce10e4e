using UctoZP.GalveVik.Model;

namespace UctoZP.GalveVik.Transport
{
    /// <summary>
    /// Odeslání požadavku na službu GalveVik.
    /// </summary>
    public interface IGalveVikTransport<T>
    {
        GalveVikResult Send(T request);
    }
}
