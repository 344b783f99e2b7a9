/*
 * Declares the identity and active-flag keys of a worklist viewer data model.
 * WorklistViewerDataModel repeats both values as its own constants.
 */
using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'WorklistViewerDataModelModule'.
    /// </summary>
    public class WorklistViewerDataModelModule
    {
        public const uint WorklistViewerIdent = 1073836352;
        public const uint IsActive = 1073836353;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
