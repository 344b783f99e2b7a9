/*
 * Declares uint tags and two string names for user accounts. The tags cover user and password
 * lists, account arrays, password reset and change, authorization, the current user and role.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.Services.FSF.OSSettings
{
    public sealed class UserAccountConstants
    {
        #region Tags
        public const uint TagUserNames = 805406208;
        public const uint TagPasswords = 805406209;
        /// <summary>
        /// TagAvailableUsers (50337830) is far below every other tag here.
        /// </summary>
        public const uint TagAvailableUsers = 50337830;
        public const uint TagFullUserNames = 805406473;
        public const uint TagReenterPassword = 805406480;

        public const uint TagConfigurableUserNames = 805406481;
        public const uint tagUserAccountsArray = 805400594;
        public const uint Tagfulluser = 805400595;
        public const uint tagModifySelected = 805400596;
        #endregion

        public const string UserAccounts = "UserAccounts";
        public const string UserDetails = "UserDetails";

        /// <summary>
        /// minPwdLen is a tag number, 805406262, not a length in characters.
        /// </summary>
        public const uint minPwdLen = 805406262;


        public const uint TagResetNewPassword = 805406212;
        public const uint TagModifyOldPassword = 805406263;
        public const uint TagModifyNewPassword = 805400600;
        public const uint TagIsUserGroupAuthorized = 805406465;
        public const uint TagCurrentUser = 805406466;
        public const uint TagRoleType = 805406467;        
    }
}
