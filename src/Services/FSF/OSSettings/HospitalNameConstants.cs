/*
 * Declares object and set names and two consecutive uint tags, 805406339 and 805406340, for
 * hospital and department name.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSF.OSSettings
{
    public sealed class HospitalNameConstants
    {
        public const string HospitalNameDO = "HospitalNameDO";
        public const string HospitalNamePS = "HospitalNamePS";
        public const uint TagHospitalName = 805406339;
        public const uint TagDepartmentName = 805406340;
    }
}
