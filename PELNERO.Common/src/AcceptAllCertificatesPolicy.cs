/*
 * Supplies a legacy ServicePointManager certificate policy whose check passes a server certificate
 * only when the reported problem code is zero.
 */
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace PELNERO.Common
{
    public class AcceptAllCertificatesPolicy : ICertificatePolicy
    {
        public bool CheckValidationResult(ServicePoint srvPoint,
                                          X509Certificate certificate,
                                          WebRequest request,
                                          int certificateProblem)
        {
            return certificateProblem == 0;
        }
    }

}
