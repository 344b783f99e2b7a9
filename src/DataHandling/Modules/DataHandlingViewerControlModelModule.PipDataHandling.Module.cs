/*
 * Declares the NonFocusActions key. Its value equals
 * DataHandlingViewerControlModel.NonFocusActions, so the model class and this module address the
 * same item.
 */
using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'DataHandlingViewerControlModelModule'.
    /// </summary>
    public class DataHandlingViewerControlModelModule
    {
        public const uint NonFocusActions = 1073836672;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
