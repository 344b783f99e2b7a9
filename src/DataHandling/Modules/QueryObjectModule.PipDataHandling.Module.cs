/*
 * Declares two adjacent uint keys for a query object: the repository it targets and its SQL
 * expression.
 */
using Zentevik.EvvaVex.Private.InformationModels;

using Zentevik.EvvaVex.Private.InformationModels.DataHandling;



namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
{
    /// <summary>
    /// This class represents module 'QueryObjectModule'.
    /// </summary>
    public class QueryObjectModule
    {
        /// <summary>
        /// This is a different number from the RepositoryId keys in ExportConstants and in the
        /// field service constants, so the two cannot be swapped.
        /// </summary>
        public const uint RepositoryId = 1073836288;
        public const uint SqlExpression = 1073836289;


    }//class
}//Zentevik.EvvaVex.Private.InformationModels.DataHandling.Modules
