using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    /// <summary>
    /// This class represents information model 'WorklistViewerDataModel'.
    /// </summary>
    public class WorklistViewerDataModel
    {
        /// <summary>
        /// The object type name as written. Code that looks up types by name must use this exact
        /// spelling.
        /// </summary>
        public const string TypeName = "WorklistViewerDataModel";
        /// <summary>
        /// An upper-case copy of TypeName, for comparisons that ignore case. It must stay equal to
        /// TypeName in upper case.
        /// </summary>
        public const string TypeNameUpper = "WORKLISTVIEWERDATAMODEL";
        /// <summary>
        /// This value matches WorklistViewerDataModelModule.WorklistViewerIdent. Both must change
        /// together.
        /// </summary>
        public const uint WorklistViewerIdent = 1073836352;
        /// <summary>
        /// This value matches WorklistViewerDataModelModule.IsActive.
        /// </summary>
        public const uint IsActive = 1073836353;
        /// <summary>
        /// This key is the same value as ViewedWorklist1Module.ViewedWorklist, so the model and its
        /// module address one sequence.
        /// </summary>
        public const uint ViewedWorklist = 1073836439;



        /// <summary>
        /// This class represents a nested item of sequence viewedWorklist
        /// </summary>
        public sealed class ViewedWorklistNested
        {
            /// <summary>
            /// This type represents nested dataset 'WorklistObject' of sequence 'viewedWorklist'.
            /// </summary>
            public sealed class WorklistObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistObject {};




        }


        /// <summary>
        /// This type represents module 'ViewedWorklist1' of this information model.
        /// </summary>
        public sealed class ViewedWorklist1Module : Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules.ViewedWorklist1Module {};
    }
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling
