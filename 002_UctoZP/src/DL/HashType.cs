/*
 * Lists the two hash algorithms, SHA1 and SHA256, as choices.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;

namespace UctoZP.DL
{
    enum HashType
    {
        SHA1,
        SHA256
    }
}
