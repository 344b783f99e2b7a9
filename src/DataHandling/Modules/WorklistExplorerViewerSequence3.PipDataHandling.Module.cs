using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'WorklistExplorerViewerSequence3'.
    /// </summary>
    public class WorklistExplorerViewerSequence3Module
    {
        /// <summary>
        /// The module and the information model each declare their own constant for this key, so a
        /// change here must be copied to every class that declares the same key.
        /// </summary>
        public const uint WorklistExplorerViewerSequence = 1073836368;



        /// <summary>
        /// This class represents a nested item of sequence WorklistExplorerViewerSequence
        /// </summary>
        public sealed class WorklistExplorerViewerSequenceNested
        {
            /// <summary>
            /// This type represents nested dataset 'WorklistExplorerViewerDataModel' of sequence 'worklistExplorerViewerSequence'.
            /// </summary>
            public sealed class WorklistExplorerViewerDataModel : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistExplorerViewerDataModel {};



        }

    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
