/*
 * Declares the single uint item key under which the shown exam states of this accessory model are
 * addressed. The class has no other members.
 */
using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'CloseStudyAccessoryControlModelModule'.
    /// </summary>
    public class CloseStudyAccessoryControlModelModule
    {
        public const uint ShownExamStates = 1073836656;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
