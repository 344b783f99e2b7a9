/*
 * Prints information-model values to the console in a fixed order: the resource assembly name, a
 * chain of nested tag constants in hex, each performer status with its string, the patient key
 * tags, and a case-insensitive object type match.
 */
using System;
using Zentevik.EvvaVex.Private.InformationModels.Apim;
using Zentevik.EvvaVex.Private.InformationModels.DataHandling;
using Zentevik.EvvaVex.Private.InformationModels.Performer;
using Zentevik.EvvaVex.Private.InformationModels.Piim;

namespace Zentevik.EvvaVex.Private.InformationModels.Example
{
    /// <summary>
    /// A caller of the information model: reads its assembly, a tag path through the data-handling
    /// models, the performer status strings, the patient key tags and an object type match.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("Assembly: " + InfoModelResourceLocator.assembly.GetName().Name);

            // Formats a tag as eight uppercase hex digits with leading zeros, so 42 prints as
            // 0x0000002A.
            Converter<uint, string> hex = tag => "0x" + tag.ToString("X8");
            uint[] path = { DataHandlingDataModel.WorklistViewerSequence, WorklistViewerDataModel.ViewedWorklist, WorklistObject.QuerySequence, QueryObject.SqlExpression };
            Console.WriteLine("Query path: " + string.Join(" > ", Array.ConvertAll(path, hex)));

            // Every integer from the created constant to the failed constant is used as an index,
            // so the strings array needs an entry for each one.
            for (int status = PMSPerformerConstants.performerStatusCreated; status <= PMSPerformerConstants.performerStatusFailed; status++)
            {
                Console.WriteLine("Performer status " + status + ": " + PMSPerformerConstants.performerStatusStrings[status]);
            }

            Console.WriteLine("Patient key tags: " + string.Join(", ", Array.ConvertAll(PIIMKeyAttributes.PatientKeyAttributeTags, hex)));

            string given = "taskcontext";
            // Uppercasing with the invariant culture makes the match ignore case the same way in
            // any locale.
            Console.WriteLine(given + " is " + ApimObjectTypeConstants.TaskContext + ": " + (given.ToUpperInvariant() == ApimObjectTypeConstants.TaskContextUpper));
        }
    }
}
