/*
 * Lists the tag numbers whose values make up the key of each information model level, from patient
 * down to frame. Each level has its own uint array.
 */
using Zentevik.EvvaVex.Private.InformationModels.Piim;



namespace Zentevik.EvvaVex.Private.InformationModels.Piim
{
    /// <summary>
    /// Key attributes of IMPP information model objects.
    /// </summary>
    public sealed class PIIMKeyAttributes
    {
        #region Level keys tag
		/// <summary>
		/// Level Key Tags
		/// </summary>
        public static readonly uint[] PatientKeyAttributeTags         = {0x100020U, 0x100010U, 0x100030U};
        /// <summary>
        /// Study, examination, image and frame keys use one tag each, while the patient key uses
        /// three.
        /// </summary>
        public static readonly uint[] StudyKeyAttributeTags           = {0x20000DU};
        public static readonly uint[] ExaminationKeyAttributeTags     = {0x400253U};
        /// <summary>
        /// The series key combines two tags, so both must match to identify one series.
        /// </summary>
        public static readonly uint[] SeriesKeyAttributeTags          = {0x20000EU, 0x2001106EU};
        public static readonly uint[] ImageKeyAttributeTags           = {0x80018U};
        public static readonly uint[] FrameKeyAttributeTags           = {0x2001107CU};
        #endregion
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.Piim
