namespace Zentevik.EvvaVex.Private.InformationModels.Config
{
    /// <summary>
    /// Private configuration tags. The summary UIDs do not follow the values, and several summaries
    /// repeat.
    /// </summary>
    public sealed class PrivateConfigConstants
    {
        /// <summary>
        /// UID3689430  
        /// </summary>
        public const uint AssociationContext = 805377246;

        /// <summary>
        /// UID3689238  
        /// </summary>
        public const uint BackupDicomDir = 805377046;

        /// <summary>
        /// UID3689367  
        /// </summary>
        public const uint BurnMediaInHighPriority = 805377199;

        /// <summary>
        /// UID3689305  
        /// </summary>
        public const uint CCancelReplyTimeout = 805377145;

        /// <summary>
        /// UID3689304  
        /// </summary>
        public const uint CEchoReplyTimeout = 805377144;

        /// <summary>
        /// UID3689303  
        /// </summary>
        public const uint CFindReplyTimeout = 805377143;

        /// <summary>
        /// UID3689302  
        /// </summary>
        public const uint CMoveReplyTimeout = 805377142;

        /// <summary>
        /// UID3689301  
        /// </summary>
        public const uint CStoreReplyTimeout = 805377141;

        /// <summary>
        /// UID3686281  
        /// </summary>
        public const uint CallbackRepositoryId = 805376137;

        /// <summary>
        /// UID3689281  
        /// </summary>
        public const uint CompressionCodec = 805377105;

        /// <summary>
        /// UID3689243  
        /// </summary>
        public const uint CreateInMemoryDicomDir = 805377083;

        /// <summary>
        /// UID3689425  
        /// </summary>
        public const uint DeviceConfiguration = 805377241;

        /// <summary>
        /// UID3686145  
        /// </summary>
        public const uint DeviceNumber = 805376001;

        /// <summary>
        /// UID3689237  
        /// </summary>
        public const uint DicomDirSpaceReserveFactor = 805377045;

        /// <summary>
        /// UID3689397  
        /// </summary>
        public const uint DicomViewerExeName = 805377213;

        /// <summary>
        /// UID3689373  
        /// </summary>
        public const uint DicomViewerFileList = 805377189;

        /// <summary>
        /// UID3689364  
        /// </summary>
        public const uint DirectBurnVirtualRepositoryId = 805377180;

        /// <summary>
        /// UID3686322  
        /// </summary>
        public const uint Facility = 805376178;

        /// <summary>
        /// UID3690267  
        /// </summary>
        public const uint FileList = 805380123;

        /// <summary>
        /// UID3686331  
        /// </summary>
        public const uint FileSetSubDir = 805376187;

        /// <summary>
        /// UID3689287  
        /// </summary>
        public const uint FromCharacterSet = 805377087;

        /// <summary>
        /// UID3686385  
        /// </summary>
        public const uint GenerateBasicOffsetTableOnCompress = 805376241;

        /// <summary>
        /// UID3686662  
        /// </summary>
        public const uint GenerateHuffmanTableOnLosslessCompress = 805376518;

        /// <summary>
        /// UID3689369  
        /// </summary>
        public const uint IsForDirectBurn = 805377185;

        /// <summary>
        /// UID3689288  
        /// </summary>
        public const uint LazyBulkDataEnabled = 805377096;

        /// <summary>
        /// UID3686190  
        /// </summary>
        public const uint LimitedViewOnly = 805376046;

        /// <summary>
        /// UID3686186  
        /// </summary>
        public const uint MirrorDirectory = 805376042;

        /// <summary>
        /// UID3689297  
        /// </summary>
        public const uint NCreateReplyTimeout = 805377149;

        /// <summary>
        /// UID3689299  
        /// </summary>
        public const uint NDeleteReplyTimeout = 805377151;

        /// <summary>
        /// UID3689296  
        /// </summary>
        public const uint NEventReportReplyTimeout = 805377148;

        /// <summary>
        /// UID3689294  
        /// </summary>
        public const uint NGetReplyTimeout = 805377146;

        /// <summary>
        /// UID3689298  
        /// </summary>
        public const uint NSetReplyTimeout = 805377150;

        /// <summary>
        /// UID3689366  
        /// </summary>
        public const uint OverflowStorageId = 805377182;

        /// <summary>
        /// UID3689239  
        /// </summary>
        public const uint PathForBackupDicomDir = 805377047;

        /// <summary>
        /// UID3689400  
        /// </summary>
        public const uint PsLabelArray = 805377216;

        /// <summary>
        /// UID3686157  
        /// </summary>
        public const uint ReadSpeed = 805376013;

        /// <summary>
        /// UID3689368  
        /// </summary>
        public const uint RelatedMediaRepositoryId = 805377184;

        /// <summary>
        /// UID3689365  
        /// </summary>
        public const uint RelatedVirtualRepositoryId = 805377181;

        /// <summary>
        /// UID3689352  
        /// </summary>
        public const uint RemovableMediaCache = 805377168;

        /// <summary>
        /// UID3689433  
        /// </summary>
        public const uint SelectionCriterion = 805377249;

        /// <summary>
        /// UID3689315  
        /// </summary>
        public const uint SplitMixedSeries = 805377131;

        /// <summary>
        /// UID3689367  
        /// </summary>
        public const uint StorageId = 805377183;

        /// <summary>
        /// UID3689288  
        /// </summary>
        public const uint ToCharacterSet = 805377088;

        /// <summary>
        /// UID3689370  
        /// </summary>
        public const uint VrManagementDir = 805377186;

        /// <summary>
        /// UID3689284  
        /// </summary>
        public const uint WriteSqExplicitLength = 805377084;
    }
}
