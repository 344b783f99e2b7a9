using System;

using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.FieldService;



namespace Zentevik.EvvaVex.Private.InformationModels.FieldService
{
    /// <summary>
	/// This class defines all field service attributes which are deinfed in 
	/// Field Service IM, but should not be documented in GIF com API guide.
    /// </summary>
    public sealed class FSIMMoreConstants
    {
        /// <summary>
        /// This key is in group 0x3001, like the other field service keys.
        /// </summary>
        public const uint ClearCache          = 0x30012024;
        /// <summary>
        /// This is the same key value as ExportConstants.RepositoryId.
        /// </summary>
        public const uint RepositoryId        = 0x30011059;
        /// <summary>
        /// This is a separate key from RepositoryId.
        /// </summary>
        public const uint RepositoryIDForQR   = 0x30011487;
        public const uint TlsCertificate      = 0x300110A3;
        /// <summary>
        /// The three Tls keys A1..A3 are consecutive values. TlsAuthentication is not in that run.
        /// </summary>
        public const uint TlsEncryption       = 0x300110A2;
        public const uint TlsSecure           = 0x300110A1;
        public const uint TlsAuthentication   = 0x30011480;
    }


}//Zentevik.EvvaVex.Private.InformationModels.FieldService
