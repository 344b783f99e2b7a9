using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'ViewedWorklist1'.
    /// </summary>
    public class ViewedWorklist1Module
    {
        /// <summary>
        /// Must stay equal to WorklistViewerDataModel.ViewedWorklist. Both name the same sequence
        /// of WorklistObject items.
        /// </summary>
        public const uint ViewedWorklist = 1073836439;



        /// <summary>
        /// This class represents a nested item of sequence ViewedWorklist
        /// </summary>
        public sealed class ViewedWorklistNested
        {
            /// <summary>
            /// This type represents nested dataset 'WorklistObject' of sequence 'viewedWorklist'.
            /// </summary>
            public sealed class WorklistObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistObject {};




        }

    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
