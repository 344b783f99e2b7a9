/*
 * Declares uint tags and string names for file transfer. They cover server and client FTP
 * configuration, security, proxy and port settings, certificate lookup fields, transfer history,
 * file attributes, operation type names and the alias of the local server. All tags fall in one
 * run from 805403648 to 805403690.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.FileTransportLayer
{
    public sealed class FileTransportLayerConstants
    {
        // Used in header definition file, do not change
        public const uint TagServerFTPConfiguration = 805403649U;
        /// <summary>
        /// That run has no gaps or repeats, but declaration order differs from numeric order in
        /// places: TagSSLRequired is the lowest value though it is listed eighth, and
        /// TagServerProxySettings (805403658) is listed after 805403660.
        /// </summary>
        public const uint TagIPAddress = 805403650U;
        public const uint TagServerAlias = 805403651U;
        public const uint TagUsername = 805403652U;
        public const uint TagPassword = 805403653U;
        public const uint TagServerPort = 805403654U;
        public const uint TagPassiveConnection = 805403655U;
        public const uint TagWaitTimeOut = 805403656U;
        public const uint TagSSLRequired = 805403648U;
        public const uint TagServerSecuritySettings = 805403657U;
        public const uint TagSecurityType = 805403659U;
        public const uint TagClientAuthenticationRequired = 805403660U;
        public const uint TagServerProxySettings = 805403658U;
        public const uint TagProxyType = 805403661U;
        public const uint TagClientConfigurationID = 805403662U;
        public const uint TagClientFTPConfiguration = 805403663U;
        public const uint TagClientName = 805403664U;
        public const uint TagTransferBufferSize = 805403665U;
        public const uint TagClientPortSettings = 805403666U;
        /// <summary>
        /// TagClientAuthentication (805403667) is declared after the two port tags (805403668,
        /// 805403669), though it is numbered before them.
        /// </summary>
        public const uint TagControlPort = 805403668U;
        public const uint TagDataPort = 805403669U;
        public const uint TagClientAuthentication = 805403667U;
        public const uint TagCertificateStoreName = 805403670U;
        public const uint TagCertificateStoreLocation = 805403671U;
        public const uint TagCertificateSerialNumber = 805403672U;
        public const uint TagCertificateIssuerName = 805403673U;
        public const uint TagServerFTLConfigurationList = 805403674U;
        public const uint TagClientFTLConfigurationList = 805403675U;        
        
        // Used in ServerFileTransactionHistory
        public const string FileTransferInformation = "FileTransferInformation";
        /// <summary>
        /// The six history tags continue the run at 805403676 to 805403681.
        /// </summary>
        public const uint TagBytesTransferred = 805403676U;
        public const uint TagException = 805403677U;
        public const uint TagLength = 805403678U;
        public const uint TagLocalFileName = 805403679U;
        public const uint TagRemoteFileName = 805403680U;
        public const uint TagStatus = 805403681U;

        // Used in FileListTransaction
        public const string FileListInformation = "FileListInformation";

        // Used in FileAttributesTransaction
        public const string FileAttributesInformation = "FileAttributesInformation";
        /// <summary>
        /// The four FAI tags, 805403682 to 805403685, follow the history tags directly.
        /// </summary>
        public const uint TagFAIPath = 805403682U;
        public const uint TagFAISize = 805403683U;
        public const uint TagFAITimeStamp = 805403684U;
        public const uint TagFAIType = 805403685U;

        // Used in header definition file, do not change
        public const uint TagProxyIPAddress = 805403686U;
        public const uint TagProxyServerName = 805403687U;
        public const uint TagProxyUsername = 805403688U;
        public const uint TagProxyPassword = 805403689U;
        public const uint TagProxyServerPort = 805403690U;

        // Used to identify the operation type in FileTransport layer logging
        public const string GetFileOperationType = "GetFile";
        /// <summary>
        /// Single and plural names differ only by a trailing s, so any match on them must be exact.
        /// </summary>
        public const string GetFilesOperationType = "GetFiles";
        public const string PutFileOperationType = "PutFile";
        public const string PutFilesOperationType = "PutFiles";
        public const string ListFilesOperationType = "ListFiles";
        public const string DeleteFilesOperationType = "DeleteFiles";
                
        /// <summary>
        /// LocalServerAlias is the uppercase word LOCAL, so a case-sensitive comparison with an
        /// alias needs the same capitals.
        /// </summary>
        public const string LocalServerAlias = "LOCAL";        
    }
}
