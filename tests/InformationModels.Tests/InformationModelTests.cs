using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;
using Zentevik.EvvaVex.Private.InformationModels;
using Zentevik.EvvaVex.Private.InformationModels.Apim;
using Zentevik.EvvaVex.Private.InformationModels.ApplicationFramework;
using Zentevik.EvvaVex.Private.InformationModels.DataHandling;
using Zentevik.EvvaVex.Private.InformationModels.Performer;
using Zentevik.EvvaVex.Private.InformationModels.Piim;
using Zentevik.EvvaVex.Private.InformationModels.Print;

namespace Zentevik.EvvaVex.Private.InformationModels.Tests
{
    /// <summary>
    /// Checks the information model as a caller reads it: tag keys, type names and their Upper
    /// twins, the data-handling model tree, ports, performer strings and PIIM key tags.
    /// </summary>
    public class InformationModelTests
    {
        private const string Root = "Zentevik.EvvaVex.Private.InformationModels";

        private static readonly Assembly Model = typeof(InfoModelResourceLocator).Assembly;

        private static IEnumerable<FieldInfo> Constants(Type type)
        {
            // IsLiteral keeps const fields and leaves out static readonly ones. DeclaredOnly keeps
            // a derived nested type from repeating its base class's constants.
            return type.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(f => f.IsLiteral);
        }

        private static IEnumerable<Type> InNamespace(string part)
        {
            // Matches the namespace exactly, so "DataHandling" leaves out "DataHandling.Modules".
            // IsPublic is false for nested types, so only top-level types come back.
            return Model.GetTypes().Where(t => t.IsPublic && t.Namespace == Root + "." + part);
        }

        [Fact]
        public void EachPartReadsItsKeysByName()
        {
            string[] parts =
            {
                "Apim", "ApplicationFramework", "ApplicationServiceConfiguration", "Config", "Control",
                "DataHandling", "DataHandling.Modules", "Dicom", "Export", "FieldService",
                "ModalityWorkflow", "Performer", "Piim", "Print", "Services.FSCMIP", "Services.FSF.OSSettings",
                "Services.FileTransportLayer", "Services.ModalityWorklist", "Viewing.Volume",
            };
            foreach (string part in parts)
            {
                // Every listed part needs at least one uint tag key. The two parts below need only
                // some constant.
                Assert.True(InNamespace(part).SelectMany(Constants).Any(f => f.FieldType == typeof(uint)), part);
            }
            foreach (string part in new[] { "Services.UserInformation", "Workflow" })
            {
                Assert.NotEmpty(InNamespace(part).SelectMany(Constants));
            }
        }

        [Fact]
        public void ObjectTypeNameMatchesInAnyCaseThroughItsUpperTwin()
        {
            // Callers upper-case the given name and compare it with the Upper twin, so any casing
            // matches.
            string given = "taskcontext".ToUpperInvariant();
            Assert.Equal(ApimObjectTypeConstants.TaskContextUpper, given);
            Assert.Equal(ProtocolPrintPerformerObjectTypeConstants.PageUpper, "page".ToUpperInvariant());
            Assert.Equal(QueryObject.TypeNameUpper, "queryObject".ToUpperInvariant());
        }

        [Fact]
        public void EveryUpperTwinIsItsPartnerInUpperCase()
        {
            foreach (Type type in Model.GetTypes())
            {
                FieldInfo[] fields = Constants(type).Where(f => f.FieldType == typeof(string)).ToArray();
                foreach (FieldInfo upper in fields.Where(f => f.Name.EndsWith("Upper", StringComparison.OrdinalIgnoreCase)))
                {
                    // Strips the five-letter suffix and any trailing underscore, so
                    // "TaskContextUpper" and "TaskContext_Upper" both pair with "TaskContext".
                    // Field names are unique within a type, so SingleOrDefault finds at most one
                    // partner.
                    FieldInfo partner = fields.SingleOrDefault(f => f.Name == upper.Name.Substring(0, upper.Name.Length - 5).TrimEnd('_'));
                    Assert.True(partner != null, type.FullName + "." + upper.Name + " has no partner");
                    // Invariant culture keeps the result the same on every machine, whatever the
                    // current culture is.
                    string expected = ((string)partner.GetRawConstantValue()).ToUpper(CultureInfo.InvariantCulture);
                    Assert.True(expected == (string)upper.GetRawConstantValue(), type.FullName + "." + upper.Name);
                }
                // Only top-level DataHandling types that declare a TypeName constant must carry
                // their own class name there.
                if (type.Namespace == Root + ".DataHandling" && !type.IsNested && fields.Any(f => f.Name == "TypeName"))
                {
                    Assert.Equal(type.Name, (string)type.GetField("TypeName").GetRawConstantValue());
                }
            }
        }

        [Fact]
        public void DataModelWalksFromViewerToQuery()
        {
            Type viewer = typeof(DataHandlingDataModel.WorklistViewerSequenceNested.WorklistViewerDataModel);
            Type worklist = typeof(WorklistViewerDataModel.ViewedWorklistNested.WorklistObject);
            Type query = typeof(WorklistObject.QuerySequenceNested.QueryObject);
            Assert.Equal(typeof(WorklistViewerDataModel), viewer.BaseType);
            Assert.Equal(typeof(WorklistObject), worklist.BaseType);
            Assert.Equal(typeof(QueryObject), query.BaseType);
            Assert.Equal(DataHandlingDataModel.WorklistViewerSequence, DataHandlingDataModel.WorklistViewerSequence3Module.WorklistViewerSequence);
            Assert.Equal(WorklistViewerDataModel.ViewedWorklist, WorklistViewerDataModel.ViewedWorklist1Module.ViewedWorklist);
            Assert.Equal(WorklistObject.QuerySequence, WorklistObject.QuerySequence1Module.QuerySequence);
        }

        [Fact]
        public void ModuleKeysEqualTheirModelsAndNestedTypesDeriveFromTheirModels()
        {
            Type[] models = InNamespace("DataHandling").ToArray();
            foreach (Type module in InNamespace("DataHandling.Modules"))
            {
                foreach (FieldInfo key in Constants(module))
                {
                    foreach (Type model in models)
                    {
                        // Keys that have no same-named constant in any top-level model are not
                        // checked.
                        FieldInfo same = model.GetField(key.Name, BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
                        if (same != null && same.IsLiteral)
                        {
                            // Boxed Equals also compares types, so a uint key and an int key with
                            // the same number count as a mismatch.
                            Assert.True(key.GetRawConstantValue().Equals(same.GetRawConstantValue()), module.Name + "." + key.Name + " vs " + model.Name);
                        }
                    }
                }
            }

            // A nested type reports its declaring type's namespace, and the prefix match also
            // takes in DataHandling.Modules.
            Type[] all = Model.GetTypes().Where(t => t.Namespace != null && t.Namespace.StartsWith(Root + ".DataHandling", StringComparison.Ordinal)).ToArray();
            Type[] nested = all.Where(t => t.IsNested && t.DeclaringType.Name.EndsWith("Nested", StringComparison.Ordinal)).ToArray();
            Assert.NotEmpty(nested);
            foreach (Type element in nested)
            {
                // Single throws unless exactly one top-level DataHandling model has the element's
                // name, so a missing or duplicated namesake fails here.
                Type top = models.Single(t => !t.IsNested && t.Name == element.Name);
                Assert.True(top == element.BaseType, element.FullName);
            }
        }

        [Fact]
        public void TagsOfOneClassDoNotCollide()
        {
            foreach (Type type in new[] { typeof(ApimConstants), typeof(ProtocolPrintPerformerConstants) })
            {
                // Grouping by boxed value treats equal numbers of different constant types as
                // distinct. The joined names show which keys share a tag.
                var clashes = Constants(type).GroupBy(f => f.GetRawConstantValue())
                    .Where(g => g.Count() > 1).Select(g => string.Join("=", g.Select(f => f.Name)));
                Assert.Empty(clashes);
            }
        }

        [Fact]
        public void PortsAndSharedKeysAgree()
        {
            Assert.Equal(ApimConstants.Protocol, FrameworkTags.Protocol);
            // A data-handling port is "#Role." followed by the viewing-area port name.
            Assert.Equal("#Role." + ViewingAreaPorts.Default, DataHandlingPorts.DefaultPort);
            Assert.Equal("#Role." + ViewingAreaPorts.Accessory, DataHandlingPorts.AccessoryPort);
            foreach (FieldInfo pin in Constants(typeof(DataHandlingPins)))
            {
                // An empty pin value throws on the index instead of failing the assertion.
                Assert.True(char.IsLower(((string)pin.GetRawConstantValue())[0]), pin.Name);
            }
        }

        [Fact]
        public void PerformerStatusAndRunModeGiveTheirStrings()
        {
            Assert.Equal("created", PMSPerformerConstants.performerStatusStrings[PMSPerformerConstants.performerStatusCreated]);
            Assert.Equal("executing", PMSPerformerConstants.performerStatusStrings[PMSPerformerConstants.performerStatusExecuting]);
            Assert.Equal("waiting", PMSPerformerConstants.performerStatusStrings[PMSPerformerConstants.performerStatusWaiting]);
            Assert.Equal("completed", PMSPerformerConstants.performerStatusStrings[PMSPerformerConstants.performerStatusCompleted]);
            Assert.Equal("failed", PMSPerformerConstants.performerStatusStrings[PMSPerformerConstants.performerStatusFailed]);
            Assert.Equal("singleStep", PMSPerformerConstants.performerRunModeStrings[PMSPerformerConstants.performerRunModeSingleStep]);
            Assert.Equal("autoContinue", PMSPerformerConstants.performerRunModeStrings[PMSPerformerConstants.performerRunModeAutoContinue]);
            // Passes only while Failed is the last status index, so a status added after it must
            // also get a string.
            int pastTheEnd = PMSPerformerConstants.performerStatusFailed + 1;
            Assert.Throws<IndexOutOfRangeException>(() => PMSPerformerConstants.performerStatusStrings[pastTheEnd]);
        }

        [Fact]
        public void EachPiimLevelHoldsItsKeyTags()
        {
            Assert.Equal(3, PIIMKeyAttributes.PatientKeyAttributeTags.Length);
            Assert.Equal(2, PIIMKeyAttributes.SeriesKeyAttributeTags.Length);
            Assert.Single(PIIMKeyAttributes.StudyKeyAttributeTags);
            Assert.Single(PIIMKeyAttributes.ExaminationKeyAttributeTags);
            Assert.Single(PIIMKeyAttributes.ImageKeyAttributeTags);
            Assert.Single(PIIMKeyAttributes.FrameKeyAttributeTags);
            uint[] all = PIIMKeyAttributes.PatientKeyAttributeTags.Concat(PIIMKeyAttributes.StudyKeyAttributeTags)
                .Concat(PIIMKeyAttributes.ExaminationKeyAttributeTags).Concat(PIIMKeyAttributes.SeriesKeyAttributeTags)
                .Concat(PIIMKeyAttributes.ImageKeyAttributeTags).Concat(PIIMKeyAttributes.FrameKeyAttributeTags).ToArray();
            // No tag may serve as a key at two PIIM levels.
            Assert.Equal(all.Length, all.Distinct().Count());
        }

        [Fact]
        public void LocatorGivesTheModelAssemblyEachTime()
        {
            Assembly first = InfoModelResourceLocator.assembly;
            Assert.Same(typeof(DataHandlingDataModel).Assembly, first);
            // Two reads must return the same instance.
            Assert.Same(first, InfoModelResourceLocator.assembly);
        }
    }
}
