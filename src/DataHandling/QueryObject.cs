/*
 * Query item type: its name in two cases plus the RepositoryId and SqlExpression tags;
 * QuerySequence1Module and WorklistObject name it as a query sequence item.
 */
namespace Zentevik.EvvaVex.Private.InformationModels.DataHandling
{
    public class QueryObject
    {
        public const string TypeName = "QueryObject";

        public const string TypeNameUpper = "QUERYOBJECT";

        /// <summary>
        /// UID0009733376
        /// </summary>
        public const uint RepositoryId = 1073836288;

        /// <summary>
        /// UID0009733377 
        /// </summary>
        public const uint SqlExpression = 1073836289;
    }
}
