namespace Zentevik.EvvaVex.Private.InformationModels.Apim
{
    /// <summary>
    /// Attribute tags used as data keys between host and hosted applications. Several tags share
    /// one numeric block, so a new value must not collide with one already listed here.
    /// </summary>
    public sealed class ApimConstants
    {
        /// <summary>
        /// UID0005857375  
        /// </summary>
        public const uint AppInstanceId = 805405975;

        /// <summary>
        /// UID0005857196  
        /// </summary>
        public const uint ApplicationComClassId = 805405700;

        /// <summary>
        /// UID0003682085  
        /// </summary>
        public const uint ApplicationContextName = 805376037;

        /// <summary>
        /// UID0005857184  
        /// </summary>
        public const uint ApplicationId = 805405696;

        /// <summary>
        /// UID0005857185  
        /// </summary>
        public const uint ApplicationVersion = 805405697;

        /// <summary>
        /// UID0005857186 
        /// </summary>
        public const uint AssemblyFileName = 805405698;

        /// <summary>
        /// UID0005857448  
        /// </summary>
        public const uint AssignedMonitors = 805405816;

        /// <summary>
        /// UID0005857442  
        /// </summary>
        public const uint AssignedScreenArea = 805405810;

        /// <summary>
        /// UID0005857443  
        /// </summary>
        public const uint CanHandleDataUnderConstruction = 805405974;

        /// <summary>
        /// UID0005857191  
        /// </summary>
        public const uint Canceled = 805405969;

        /// <summary>
        /// UID0005857203  
        /// </summary>
        public const uint CategoryId = 805405715;

        /// <summary>
        /// UID0005857187  
        /// </summary>
        public const uint ClassName = 805405699;

        /// <summary>
        /// UID0005857180  
        /// </summary>
        public const uint CommitOptions = 805405972;

        /// <summary>
        /// UID0005857427  
        /// </summary>
        public const uint ContextInformation = 805405795;

        /// <summary>
        /// UID0005857408  
        /// </summary>
        public const uint Culture = 805405776;

        /// <summary>
        /// UID0005857193  
        /// </summary>
        public const uint DataFormat = 805405705;

        /// <summary>
        /// UID0005857476  
        /// </summary>
        public const uint DataObjects = 805405844;

        /// <summary>
        /// UID0005857456  
        /// </summary>
        public const uint DataSelections = 805405824;

        /// <summary>
        /// UID0005857179  
        /// </summary>
        public const uint DeclineHeadline = 805405971;

        /// <summary>
        /// UID0005857181  
        /// </summary>
        public const uint DeclineText = 805405973;

        /// <summary>
        /// UID0005857188  
        /// </summary>
        public const uint DefaultEntityId = 805405702;

        /// <summary>
        /// UID0005857202  
        /// </summary>
        public const uint DefaultTaskId = 805405714;

        /// <summary>
        /// UID0003682084  
        /// </summary>
        public const uint DepartmentName = 805376056;

        /// <summary>
        /// UID0005857220  
        /// </summary>
        public const uint DescriptionResourceId = 805405732;

        /// <summary>
        /// UID0005857457  
        /// </summary>
        public const uint Destinations = 805405825;

        /// <summary>
        /// UID0024060002  
        /// </summary>
        public const uint DicomDeviceSerialNumber = 1576960;

        /// <summary>
        /// UID0020000002  
        /// </summary>
        public const uint DicomImplementationClassUid = 131090;

        /// <summary>
        /// UID0020000003  
        /// </summary>
        public const uint DicomImplementationVersionName = 131091;

        /// <summary>
        /// UID0030020064  
        /// </summary>
        public const uint DicomModality = 524384;

        /// <summary>
        /// UID0005857221  
        /// </summary>
        public const uint EntityLicense = 805405733;

        /// <summary>
        /// UID0005857223  
        /// </summary>
        public const uint EntitySupportedData = 805405735;

        /// <summary>
        /// UID0009700002  
        /// </summary>
        public const uint ErrorDescription = 1073827842;

        /// <summary>
        /// UID0005857200  
        /// </summary>
        public const uint HasUi = 805405712;

        /// <summary>
        /// UID0005857217  
        /// </summary>
        public const uint IconFileName = 805405729;

        /// <summary>
        /// UID0005857218  
        /// </summary>
        public const uint IconResourceId = 805405730;

        /// <summary>
        /// UID0005857477  
        /// </summary>
        public const uint ImageDataObjects = 805405845;

        /// <summary>
        /// UID0005857474 
        /// </summary>
        public const uint ImageRoids = 805405842;

        /// <summary>
        /// UID0005857189  
        /// </summary>
        public const uint InformationModelVersion = 805405701;

        /// <summary>
        /// UID0005857253  
        /// </summary>
        public const uint InstanceUids = 805405979;

        /// <summary>
        /// UID0003682083  
        /// </summary>
        public const uint InstitutionName = 805376055;

        /// <summary>
        /// UID0005857232  
        /// </summary>
        public const uint LicenseName = 805405744;

        /// <summary>
        /// UID0005857233  
        /// </summary>
        public const uint LicenseVersion = 805405745;

        /// <summary>
        /// UID0005857429  
        /// </summary>
        public const uint LightingEnvironment = 805405797;

        /// <summary>
        /// UID0005857344  
        /// </summary>
        public const uint Modalities = 805405952;

        /// <summary>
        /// UID0005857447  
        /// </summary>
        public const uint MonitorColorType = 805405815;

        /// <summary>
        /// UID0005857450  
        /// </summary>
        public const uint MonitorId = 805405818;

        /// <summary>
        /// UID0005857219  
        /// </summary>
        public const uint NameResourceId = 805405731;

        /// <summary>
        /// UID0005857426  
        /// </summary>
        public const uint ObjectBrokerComClassId = 805405794;

        /// <summary>
        /// UID0005857424  
        /// </summary>
        public const uint ObjectBrokerUcl = 805405792;

        /// <summary>
        /// UID0005857201  
        /// </summary>
        public const uint ParentTaskGroupId = 805405713;

        /// <summary>
        /// UID0005857478  
        /// </summary>
        public const uint PatientIds = 805405976;

        /// <summary>
        /// UID0005857204  
        /// </summary>
        public const uint Precedence = 805405716;

        /// <summary>
        /// UID0005857478  
        /// </summary>
        public const uint PresentationStateDataObject = 805405846;

        /// <summary>
        /// UID0005857475  
        /// </summary>
        public const uint PresentationStateRoid = 805405843;

        /// <summary>
        /// UID0003682085  
        /// </summary>
        public const uint ProductName = 805376057;

        /// <summary>
        /// UID0009700003  
        /// </summary>
        public const uint Protocol = 1073829376;

        /// <summary>
        /// UID0003682151  
        /// </summary>
        public const uint RepositoryId = 805376089;

        /// <summary>
        /// UID0005857392  
        /// </summary>
        public const uint ResourceDescription = 805405778;

        /// <summary>
        /// UID0005857391  
        /// </summary>
        public const uint ResourceName = 805405777;

        /// <summary>
        /// UID0005857222  
        /// </summary>
        public const uint Resources = 805405734;

        /// <summary>
        /// UID0005857471  
        /// </summary>
        public const uint Roids = 805405841;

        /// <summary>
        /// UID0005857446  
        /// </summary>
        public const uint ScreenAreaHeight = 805405814;

        /// <summary>
        /// UID0005857443  
        /// </summary>
        public const uint ScreenAreaStartX = 805405811;

        /// <summary>
        /// UID0005857444  
        /// </summary>
        public const uint ScreenAreaStartY = 805405812;

        /// <summary>
        /// UID0005857445  
        /// </summary>
        public const uint ScreenAreaWidth = 805405813;

        /// <summary>
        /// UID0005857177  
        /// </summary>
        public const uint SelectedCommitOption = 805405970;

        /// <summary>
        /// UID0005857254  
        /// </summary>
        public const uint SeriesUids = 805405978;

        /// <summary>
        /// UID0005857512  
        /// </summary>
        public const uint ServletEndpointName = 805405822;

        /// <summary>
        /// UID0005857508 
        /// </summary>
        public const uint ServletIpAddress = 805405820;

        /// <summary>
        /// UID0005857509  
        /// </summary>
        public const uint ServletPortNumber = 805405821;

        /// <summary>
        /// UID0005857507  
        /// </summary>
        public const uint ServletProtocol = 805405819;

        /// <summary>
        /// UID0005857459  
        /// </summary>
        public const uint SessionId = 805405827;

        /// <summary>
        /// UID0005857458  
        /// </summary>
        public const uint ShowUi = 805405826;

        /// <summary>
        /// UID0005857345  
        /// </summary>
        public const uint SopClassUids = 805405953;

        /// <summary>
        /// UID0005857255  
        /// </summary>
        public const uint StudyUids = 805405977;

        /// <summary>
        /// UID0009700001  
        /// </summary>
        public const uint Succeeded = 1073827841;

        /// <summary>
        /// UID0005857347  
        /// </summary>
        public const uint SupportedPiimLevels = 805405956;

        /// <summary>
        /// UID0003682149  
        /// </summary>
        public const uint SystemId = 805376101;

        /// <summary>
        /// UID0003686145  
        /// </summary>
        public const uint TargetRepositoryId = 805380097;

        /// <summary>
        /// UID0005857481  
        /// </summary>
        public const uint TaskGroupId = 805405849;

        /// <summary>
        /// UID0005857192  
        /// </summary>
        public const uint TaskGroups = 805405704;

        /// <summary>
        /// UID0005857224  
        /// </summary>
        public const uint TaskId = 805405728;

        /// <summary>
        /// UID0005857194  
        /// </summary>
        public const uint Tasks = 805405703;

        /// <summary>
        /// UID0005857346  
        /// </summary>
        public const uint TransactionResult = 805405955;

        /// <summary>
        /// UID0005857225  
        /// </summary>
        public const uint TreatOldPatientSession = 805405737;

        /// <summary>
        /// UID0005857440  
        /// </summary>
        public const uint UserId = 805405808;

        /// <summary>
        /// UID0005857348  
        /// </summary>
        public const uint ValidationMoment = 805405954;
    }
}
