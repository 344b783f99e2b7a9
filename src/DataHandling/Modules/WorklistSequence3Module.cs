/*
 * Module that holds the WorklistSequence tag and names WorklistObject as its item type;
 * WorklistButtonPanelObject and WorklistFolderObject nest it.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    public class WorklistSequence3Module
    {
        /// <summary>
        /// UID0009733368 
        /// </summary>
        public const uint WorklistSequence = 1073836326;

        public sealed class WorklistSequenceNested
        {
            public sealed class WorklistObject : Zentevik.EvvaVex.Private.InformationModels.DataHandling.WorklistObject
            {
            }
        }
    }
}
