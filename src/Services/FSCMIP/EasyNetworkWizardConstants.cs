/*
 * Declares uint tags and two string keys for a network setup wizard. The tags cover arrays of
 * systems, network data, repositories and nodes, along with settings such as the help file
 * location and the hosts marked as having an incorrect IP address.
 */
using System;

namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSCMIP
{
    public sealed class EasyNetworkWizardConstants
    {
        #region Tags
        /// <summary>
        /// Tags run from 805406273 to 805406287 in declaration order, and TagIsIPAddressIncorrect
        /// is placed out of order at 805406272, just below that run.
        /// </summary>
        public const UInt32 TagSystemDataArray = 805406273;
        public const UInt32 TagNetworkDataArray = 805406274;
        public const UInt32 TagDICOMRepositoryArray = 805406275;
        public const UInt32 TagFilteredDataArray = 805406276;
        public const UInt32 TagNodesArray = 805406277;
        public const UInt32 TagSystemData = 805406278;
        public const UInt32 TagListOfSystems = 805406279;
        public const UInt32 TagSystemsType = 805406280;
        public const UInt32 TagSystemIDs = 805406281;
        public const UInt32 TagSystemDefinitionArray = 805406282;
        public const UInt32 TagDefaultNetworkNodes = 805406283;
        public const UInt32 TagHelpFileLocation = 805406284;
        public const UInt32 TagNetworkNodesInSystem = 805406285;
        public const UInt32 TagIsAllowedMultipleTimes = 805406286;
        public const UInt32 TagIsIPAddressIncorrect = 805406272;
        public const UInt32 TagListOfHostsWithIPAddressIncorrect = 805406287;


        /// <summary>
        /// These two are string keys, not tags, though they sit in the Tags region.
        /// </summary>
        public const string SystemTypeAndIDsPair = "SystemTypeAndIDsPair";
        public const string EnableOKButton = "EnableOKButton";
        
        #endregion
    }
}
