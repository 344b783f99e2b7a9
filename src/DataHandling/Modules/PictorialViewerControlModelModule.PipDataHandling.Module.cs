/*
 * Holds five uint item keys for the pictorial viewer, matching PictorialViewerControlModel
 * constant for constant.
 */
using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'PictorialViewerControlModelModule'.
    /// </summary>
    public class PictorialViewerControlModelModule
    {
        public const uint AllowMultipleSelection = 1073829888;
        /// <summary>
        /// GroupPictorials, MaxPictorialSize and MinPictorialSize follow AllowMultipleSelection as
        /// consecutive numbers.
        /// </summary>
        public const uint GroupPictorials = 1073829890;
        public const uint MaxPictorialSize = 1073829891;
        public const uint MinPictorialSize = 1073829892;
        /// <summary>
        /// Same key as WorklistViewControllerControlModelModule.AllowMultiplePatients.
        /// </summary>
        public const uint AllowMultiplePatients = 1073836560;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
