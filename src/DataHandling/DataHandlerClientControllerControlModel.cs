/*
 * Extends DataHandlingControlModel with its own type name and a WorklistViewerProtocol tag, while
 * inheriting ApplicationModelUri.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    public class DataHandlerClientControllerControlModel : DataHandlingControlModel
    {
        /// <summary>
        /// new hides the base TypeName, so this class gives its own name while the base still gives
        /// its name.
        /// </summary>
        public new const string TypeName = "DataHandlerClientControllerControlModel";

        public new const string TypeNameUpper = "DATAHANDLERCLIENTCONTROLLERCONTROLMODEL";

        /// <summary>
        /// UID0009733509 
        /// </summary>
        public const uint WorklistViewerProtocol = 1073836661;

        /// <summary>
        /// Super derives from the base only, so Super.TypeName yields the base name.
        /// </summary>
        public sealed class Super : DataHandlingControlModel
        {
        }
    }
}
