/*
 * Lists the uint item keys of a worklist folder object: its identity, its name and name resource,
 * its selection and open state, and the icon resources for the opened and closed states.
 */
using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'WorklistFolderObjectModule'.
    /// </summary>
    public class WorklistFolderObjectModule
    {
        public const uint NameResource = 1073830148;
        /// <summary>
        /// Same number as WorklistObjectModule.IsSelected.
        /// </summary>
        public const uint IsSelected = 1073836306;
        public const uint WorklistFolderIdent = 1073836320;
        public const uint IsOpen = 1073836321;
        public const uint OpenedIconResource = 1073836322;
        public const uint ClosedIconResource = 1073836323;
        /// <summary>
        /// Same number as WorklistObjectModule.Name.
        /// </summary>
        public const uint Name = 1074221056;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
