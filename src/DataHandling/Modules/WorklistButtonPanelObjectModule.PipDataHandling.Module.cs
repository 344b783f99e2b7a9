using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'WorklistButtonPanelObjectModule'.
    /// </summary>
    public class WorklistButtonPanelObjectModule
    {
        /// <summary>
        /// This module holds a single key, which identifies a button panel.
        /// </summary>
        public const uint ButtonPanelIdent = 1073836384;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
