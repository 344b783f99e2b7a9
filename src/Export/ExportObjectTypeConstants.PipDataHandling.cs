using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.Export;



namespace Zentevik.EvvaVex.Private.InformationModels.Export
{
    /// <summary>
    /// This class defines the values of attribute ObjectType for all export information model instances.
    /// </summary>
    public sealed class ExportObjectTypeConstants
    {
        /// <summary>
        /// Each object type is paired with an upper-case copy, which must stay equal to the name in
        /// upper case.
        /// </summary>
        public const string Anonymize                              = "Anonymize";
        public const string AnonymizeUpper                         = "ANONYMIZE";
        public const string Cookie                                 = "Cookie";
        public const string CookieUpper                            = "COOKIE";
        /// <summary>
        /// The object type name of the export control model.
        /// </summary>
        public const string ExportControlModel                     = "ExportControlModel";
        public const string ExportControlModelUpper                = "EXPORTCONTROLMODEL";
    }//class
}//Zentevik.EvvaVex.Private.InformationModels.Export
