/*
 * Module that holds the WorklistTypeToViewerProtocolMap tag and names
 * WorklistTypeToViewerProtocolMapping as the item type of the map.
 * DataHandlerControllerControlModel declares the same tag value and nests a subclass of this
 * module.
 */
using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;

namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    public class WorklistTypeToViewerProtocolMap1Module
    {
        /// <summary>
        /// UID0009733496 
        /// </summary>
        public const uint WorklistTypeToViewerProtocolMap = 1073836648;

        public sealed class WorklistTypeToViewerProtocolMapNested
        {
            public sealed class WorklistTypeToViewerProtocolMapping : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistTypeToViewerProtocolMapping
            {
            }
        }
    }
}
