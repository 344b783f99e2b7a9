/*
 * Module that holds the FolderSequence tag and names WorklistFolderObject as its item type.
 * WorklistFolderObject nests this module with the same tag value, so a folder's sequence items are
 * again folders.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    public class FolderSequence3Module
    {
        /// <summary>
        /// UID0009733365 
        /// </summary>
        public const uint FolderSequence = 1073836325;

        public sealed class FolderSequenceNested
        {
            public sealed class WorklistFolderObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistFolderObject
            {
            }
        }
    }
}
