/*
 * Declares object and set names and nine consecutive uint tags, 805405527 to 805405535, for a TLS
 * certificate view: the array, name, issuer, subject, validity dates, public key and algorithms.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSF.OSSettings
{
    public sealed class TLSCertSurveyConsts
    {
        public const string TLSCertViewObjectType = "TLSCertViewDO";
        public const uint TagTLSCertArray = 805405527;
        public const uint TagTLSCertName = 805405528;
        public const uint TagTLSCertIssuer = 805405529;
        public const uint TagTLSCertSubject = 805405530;
        public const uint TagTLSCertValFrom = 805405531;
        public const uint TagTLSCertValTill = 805405532;
        public const uint TagTLSCertPubKey = 805405533;
        public const uint TagTLSCertSigAlgo = 805405534;
        public const uint TagTLSCertPubKeyAlgo = 805405535;
        public const string TLSCertViewSetName = "TLSCertificatePS";
    }
}
