/*
 * Holds five uint item keys for the patient history viewer, matching the constants on
 * PatientHistoryViewerControlModel one for one.
 */
using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'PatientHistoryViewerControlModelModule'.
    /// </summary>
    public class PatientHistoryViewerControlModelModule
    {
        /// <summary>
        /// Same key as AllowMultipleSelection in the list and pictorial viewer modules.
        /// </summary>
        public const uint AllowMultipleSelection = 1073829888;
        public const uint IsEmptyTextEnabled = 1073836562;
        public const uint EmptyTextIdent = 1073836563;
        public const uint MostInterestingItemsStrategy = 1073836565;
        /// <summary>
        /// Same value as ListViewerControlModelModule.ColumnTags.
        /// </summary>
        public const uint ColumnTags = 1073836595;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
