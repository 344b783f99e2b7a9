/*
 * Declares one uint item key for the worklist view query. As a C# const, its number is copied into
 * calling code at compile time, so callers must be rebuilt if it changes.
 */
using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'BaseWorklistViewControlModelModule'.
    /// </summary>
    public class BaseWorklistViewControlModelModule
    {
        public const uint WorklistViewQuery = 1073836544;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
