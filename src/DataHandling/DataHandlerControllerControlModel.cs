/*
 * Describes a controller model that inherits ApplicationModelUri from DataHandlingControlModel,
 * replaces its type name and adds the WorklistTypeToViewerProtocolMap tag. Empty sealed subclasses
 * nested here name the map's item type and module under this class.
 */
using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;

namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    public class DataHandlerControllerControlModel : DataHandlingControlModel
    {
        /// <summary>
        /// new hides the base TypeName, so lookup through this class yields this name.
        /// </summary>
        public new const string TypeName = "DataHandlerControllerControlModel";

        public new const string TypeNameUpper = "DATAHANDLERCONTROLLERCONTROLMODEL";

        /// <summary>
        /// UID0009733496 
        /// </summary>
        public const uint WorklistTypeToViewerProtocolMap = 1073836648;

        public sealed class Super : DataHandlingControlModel
        {
        }

        public sealed class WorklistTypeToViewerProtocolMapNested
        {
            /// <summary>
            /// The base is fully qualified because the nested class has the same simple name, and
            /// an unqualified base would refer to the class itself.
            /// </summary>
            public sealed class WorklistTypeToViewerProtocolMapping : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistTypeToViewerProtocolMapping
            {
            }
        }

        /// <summary>
        /// Fully qualified for the same reason; the tag value matches this class's
        /// WorklistTypeToViewerProtocolMap.
        /// </summary>
        public sealed class WorklistTypeToViewerProtocolMap1Module : Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules.WorklistTypeToViewerProtocolMap1Module
        {
        }
    }
}
