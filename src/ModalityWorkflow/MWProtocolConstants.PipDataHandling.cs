/*
 * Declares three uint item keys for modality workflow protocols: the group name, the protocol name
 * and the protocol ID.
 */
using System;



namespace Zentevik.EvvaVex.Private.InformationModels.ModalityWorkflow
{
    /// <summary>
    /// Attribute Definition
    ///
    /// </summary>
    public class MWProtocolConstants
    {
        public const uint MWProtocolLocalizedName = 0x45057002; // 1157984258 dec
        /// <summary>
        /// The group name key has the lowest number even though it is declared second.
        /// </summary>
        public const uint MWGroupLocalizedName = 0x45057001;    // 1157984257 dec
        public const uint MWProtocolID = 0x45057003;    // 1157984259 dec

    }//class
}//Zentevik.EvvaVex.Private.InformationModels.ModalityWorkflow
