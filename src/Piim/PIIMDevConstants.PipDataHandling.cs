using System;

using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.Piim;



namespace Zentevik.EvvaVex.Private.InformationModels.Piim
{
    /// <summary>
    /// This class provides constant information item keys for indentifying information items related
    /// to the domains (Acquisition, Processing, Distribution) of the patient information model.
    /// </summary>
    public sealed class PIIMDevConstants
    {
        /// <summary>
        /// Set of item keys for information items that are specifically used by the PieLight controller.
        /// </summary>
        public const uint imageMovieFileName                       = 0x40015611;

        /// <summary>
        /// The keys 40071001..40071003 are consecutive values.
        /// </summary>
        public const uint mixedSeriesSequence                      = 0x40071001;
        public const uint jobIndexNumber                           = 0x40071002;
        public const uint piimOriginalMfSopInstanceUid             = 0x40071003;



        /// <summary>
        /// PIIM Device specific constants start here.
        /// </summary>
        /// <summary>
        /// Media status attribute key constant.
        /// The media status attribute is used to communicate the state of a media device.
        /// The values of this attribute are:
        /// MEDIA_READY, MEDIA_OFFLINE, MEDIA_FORMATTING, MEDIA_FULL.
        /// </summary>
        public const uint PiimMediaStatus = 0x40016000;

        /// <summary>
        /// The media capacity attribute is used to communicate the total storage capacity of a media volume,
        /// in bytes. DICOM IOD Type: Single-valued Integer.
        /// </summary>
        public const uint PiimMediaCapacity = 0x40016001;

        /// <summary>
        /// The media Capacity attribute is used to communicate the total storage capacity of a media volume,
        /// in Kbyte. DONT USE THIS ATTRIBUTE FOR MANIPULATING INSTANCES.
        /// </summary>
        public const uint PiimMediaCapacityInKB = 0x40016002;

        /// <summary>
        /// The media Capacity attribute is used to communicate the total storage capacity of a media volume,
        /// in Mbyte. DONT USE THIS ATTRIBUTE FOR MANIPULATING INSTANCES.
        /// </summary>
        public const uint PiimMediaCapacityInMB = 0x40016003;

        /// <summary>
        /// The media free space attribute is used to communicate the free storage space of a media volume,
        /// in bytes. DICOM IOD Type: Single-valued Integer.
        /// </summary>
        public const uint PiimMediaFreeSpace = 0x40016004;

        /// <summary>
        /// The media free space attribute is used to communicate the free storage space of a media volume,
        /// in Kbyte. DONT USE THIS ATTRIBUTE FOR MANIPULATING INSTANCES.
        /// </summary>
        public const uint PiimMediaFreeSpaceInKB = 0x40016005;

        /// <summary>
        /// The media free space attribute is used to communicate the free storage space of a media volume,
        /// in Mbyte. DONT USE THIS ATTRIBUTE FOR MANIPULATING INSTANCES.
        /// </summary>
        public const uint PiimMediaFreeSpaceInMB = 0x40016006;

        /// <summary>
        /// The device status attribute is used to communicate the operational state of a media device.
        /// The values of this attribute are:
        /// DEVICE_AVAILABLE, INTERNAL_PROCESSING, ROBOTIC_LIBRARY_IMAGE_TRANSFER, ROBOTIC_MEDIA_HANDLING,
        /// MANUAL_MEDIA_HANDLING, CFG_DATABASE_SYNCHRONIZATION, OUTOF_MEDIA,
        /// ERROR_CONDITION, NONE_OPERATIONAL.
        /// </summary>
        public const uint PiimDeviceStatus = 0x40016007;

        /// <summary>
        /// The session overhead attribute is used to communicate the total overhead of a write session opened
        /// by a write-instance Dicom-Core request.
        /// </summary>
        public const uint PiimSessionOverHead = 0x40016008;

        /// <summary>
        /// The format overhead attribute is used to communicate the total overhead of a format sequence requested
        /// by a write-instance Dicom-Core request.
        /// </summary>
        public const uint PiimFormatOverHead = 0x40016009;

        /// <summary>
        /// The device capabilities attribute is used to communicate the capabilities of a media device.
        /// </summary>
        public const uint PiimDeviceCapabilities = 0x40016010;


        /// <summary>
        /// The report keys run 0x20071F11..0x20071F1A in steps of 1. The decimal comment gives each
        /// value in decimal.
        /// </summary>
        public const uint ReportTemplateData                       = 0x20071F11;     //537337617
        public const uint ReportSections                           = 0x20071F12;     //537337618
        public const uint ReportSectionType                        = 0x20071F13;     //537337619
        public const uint ReportSectionData                        = 0x20071F14;     //537337620
        public const uint ReportSectionHeading                     = 0x20071F15;     //537337621
        public const uint ReportCultureID                          = 0x20071F16;     //537337622
        public const uint ReportSectionProcessedStatus             = 0x20071F17;     //537337623
        public const uint ReportID                                 = 0x20071F18;     //537337624
        public const uint ReportCreator                            = 0x20071F19;     //537337625
        public const uint ReportApprover                           = 0x20071F1A;     //537337626
        /// <summary>
        /// This key uses the same 0x4007 group as mixedSeriesSequence.
        /// </summary>
        public const uint MultiframeHeaderSequence                 = 0x40071011;     //1074204689


        /// <summary>
        /// The completed key is 1020 and the failed key is 1021.
        /// </summary>
        public const uint PiimAnnotationCompletedROIDS             = 0x40011020;     //1073811488
        public const uint PiimAnnotationFailedROIDS                = 0x40011021;     //1073811489

        /// <summary>
        /// A key for input cookie data in group 0x4007.
        /// </summary>
        public const uint InputCookieData                          = 0x40071022;     //1074204706


        /// <summary>
        ///  40011030 (pim::JobManagementUpdate.jobSubStatus) is shared by the following two:
        ///  pim::VolumeSetObjectSet.effectivePriority (user selected job priority)
        ///  pim::JobManagementUpdate.jobSubStatus (more detailed status so that most important status are transferred to revision-protected items)
        /// </summary>
        public const uint JobSubStatus = 0x40011030;           //1073811504


        /// <summary>
        /// 4001103A
        ///  pim::JobManagementObject.userAction (ack/suspend/resume)
        /// </summary>
        public const uint UserAction = 0x4001103A;     //1073811514


        /// <summary>
        /// 20071001
        /// if this is true, EffectiveFormatDefinition.volumeDefinitionSequence does not contain bulk files
        /// </summary>
        public const uint PiimVolumeWithoutBulk = 0x20071001;     //537333761


        /// <summary>
        /// 200170A7 Sequence
        ///  Stores one EffectiveVolumeDefinition in an EffectiveFormatDefinition.
        ///  Multiple items are used in order to transfer bulk and metadata to different media.
        /// </summary>
        public const uint PiimVolumeDefinitionSequence = 0x200170A7;    //536965287

		/// <summary>
		/// 00400340 Sequence
		/// Stores the Performed Series generated by PPS Modality from acquired Images                /*@sdu.attribute@*/
		/// </summary>
		public const uint DicomPerformedSeriesSequence				  = 0x400340;			 //4195136

	    // Custom for BEX
	    public const uint BexCompletedDateTime = 0x201B1034;      //538644532
		/// <summary>
		/// The Bex keys run from 0x201B1034 to 0x201B1036, then from 0x201B10A0 on.
		/// </summary>
		public const uint BexMppsEnabled = 0x201B1035;      //538644533
	    /// <summary>
	    /// The MPPS keys for Bex are 1035 and 1036.
	    /// </summary>
	    public const uint BexMppsFinalState = 0x201B1036;      //538644534

	    /// <summary>
	    /// The Bex keys continue from A0.
	    /// </summary>
	    public const uint BexAcquisitionInstanceUid = 0x201B10A0;      //538644640

		/// <summary>
		/// The auto-export and auto-print keys are consecutive values, A1 and A2.
		/// </summary>
		public const uint BexAutoExport = 0x201B10A1;      //538644641
		/// <summary>
		/// The auto-print key.
		/// </summary>
		public const uint BexAutoPrint = 0x201B10A2;      //538644642

		// CR Specific
		public const uint BexCrState = 0x201B10A3;      //538644643
        /// <summary>
        /// The CR keys run from A3 to A5.
        /// </summary>
        public const uint BexCrPlateId = 0x201B10A4;      //538644644
		/// <summary>
		/// The last Bex key is A5.
		/// </summary>
		public const uint BexStitchingIndex = 0x201B10A5;      //538644645
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.Piim
