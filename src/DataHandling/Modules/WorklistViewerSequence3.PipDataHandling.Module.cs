using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'WorklistViewerSequence3'.
    /// </summary>
    public class WorklistViewerSequence3Module
    {
        /// <summary>
        /// Each item of this sequence is a WorklistViewerDataModel dataset, as the nested type
        /// below shows.
        /// </summary>
        public const uint WorklistViewerSequence = 1073836369;



        /// <summary>
        /// This class represents a nested item of sequence WorklistViewerSequence
        /// </summary>
        public sealed class WorklistViewerSequenceNested
        {
            /// <summary>
            /// This type represents nested dataset 'WorklistViewerDataModel' of sequence 'worklistViewerSequence'.
            /// </summary>
            public sealed class WorklistViewerDataModel : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistViewerDataModel {};



        }

    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
