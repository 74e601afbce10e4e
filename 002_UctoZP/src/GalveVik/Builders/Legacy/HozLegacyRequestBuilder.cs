/*
 * Returns the HOZ message text that the source object produces itself.
 */
using UctoZP.DL;

namespace UctoZP.GalveVik.Builders.Legacy
{
    public class HozLegacyRequestBuilder
    {
        public string Build(PodaniHoz source)
        {
            return source.GetHozMessage();
        }
    }
}
