/*
 * Declares the worklist viewer protocol item key. WorklistTypeToViewerProtocolMappingModule
 * declares the same number, 1073836661, so both names address one item.
 */
using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'DataHandlerClientControllerControlModelModule'.
    /// </summary>
    public class DataHandlerClientControllerControlModelModule
    {
        public const uint WorklistViewerProtocol = 1073836661;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
