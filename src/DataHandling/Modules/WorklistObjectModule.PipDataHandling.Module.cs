/*
 * Lists the uint item keys of a worklist object. Type, IsSelected and Name reuse numbers that
 * other modules declare, so those attributes share one key across the modules.
 */
using System;

using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'WorklistObjectModule'.
    /// </summary>
    public class WorklistObjectModule
    {
        /// <summary>
        /// Same number as WorklistTypeToViewerProtocolMappingModule.Type.
        /// </summary>
        public const uint Type = 1073829142;
        public const uint WorklistIdent = 1073836304;
        public const uint ArchiveRepositoryId = 1073836305;
        public const uint IsSelected = 1073836306;
        public const uint IconResource = 1073836307;
        public const uint Name = 1074221056;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
