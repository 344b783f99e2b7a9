using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'DataHandlingControlModelModule'.
    /// </summary>
    public class DataHandlingControlModelModule
    {
        /// <summary>
        /// This module holds a single key. Models derived from DataHandlingControlModel carry it.
        /// </summary>
        public const uint ApplicationModelUri = 1073836624;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
