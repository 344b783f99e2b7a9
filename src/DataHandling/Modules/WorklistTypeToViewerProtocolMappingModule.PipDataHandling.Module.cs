/*
 * Pairs a worklist Type key with a viewer protocol key. The two numbers equal the Type key of
 * WorklistObjectModule and the WorklistViewerProtocol key of
 * DataHandlerClientControllerControlModelModule.
 */
using System;

using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'WorklistTypeToViewerProtocolMappingModule'.
    /// </summary>
    public class WorklistTypeToViewerProtocolMappingModule
    {
        public const uint Type = 1073829142;
        public const uint WorklistViewerProtocol = 1073836661;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
