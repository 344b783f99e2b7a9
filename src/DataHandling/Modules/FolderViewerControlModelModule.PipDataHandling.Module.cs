using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'FolderViewerControlModelModule'.
    /// </summary>
    public class FolderViewerControlModelModule
    {
        /// <summary>
        /// Must stay equal to FolderViewerControlModel.ShowPanel.
        /// </summary>
        public const uint ShowPanel = 1073836568;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
