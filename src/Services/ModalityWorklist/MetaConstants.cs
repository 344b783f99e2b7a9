/*
 * Declares five consecutive uint tags, 805408480 to 805408484, for object metadata such as
 * read-only tags, deletability, permission, original ROID and a GUID, plus one object type name.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.ModalityWorklist
{
    public class MetaConstants
    {
        #region Tags
        public const uint MetaReadonlyTags = 805408480U;
        public const uint MetaIsDeleteable = 805408481U;
        public const uint MetaPermission = 805408482U;
        public const uint MetaOriginalRoid = 805408483U;
        public const uint MetaGuid = 805408484U;
        #endregion        
    }

    public sealed class MetaObjectTypeConstants
    {
        public const string ObjectPermissions = "ObjectPermissions";
    }
}
