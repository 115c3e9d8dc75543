/*
 * Checks a list of structural elements before analysis and collects problems as ValidationError
 * entries. Each entry has a code and, where useful, the offending element IDs. ValidateStructure
 * reconnects first, because the support, section and thickness checks read label data through
 * SyncStructureUtils, which throws when disconnected. Those checks merge labels still to be set
 * with labels already in the remote model. ToString turns the collected errors into text through
 * ModelValidatorOutput.
 */
using Autodesk.DesignScript.Runtime;
using DynamoSimInterfaces.Model.AnalyticalObjects;
using DynamoSimInterfaces.Model.Loads;
using DynamoSimulation;
using DynamoSimulation.RSA.AnalyticalModel;
using DynamoSimulation.RSA.AnalyticalModel.Loads;
using DynamoSimulation.RSA.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DynamoSimulation.Util
{
    [IsVisibleInDynamoLibrary(false)]
    public class ValidationError
    {
        public ErrorCode Code { get; set; }
        /// <summary>
        /// Empty by default; an empty list makes the output print the plain message without IDs.
        /// </summary>
        public List<int> ElementIds { get; set; } = new List<int>();
    }
    [IsVisibleInDynamoLibrary(false)]
    public class ModelValidator
    {
        // Fields
        private List<Object> elements;
        /// <summary>
        /// Only ever appended to, so calling ValidateStructure twice reports each error twice.
        /// </summary>
        public List<ValidationError> Errors { get; set; } = new List<ValidationError>();

        // Constructors and Destructors
        public ModelValidator(List<Object> structuralElements)
        {
            elements = structuralElements;
        }

        // Methods
        public void ValidateStructure()
        {
            // Reconnecting here also runs the ID, model, load and label reloads, provided the sync
            // machine is running.
            SimPluginCore.CurrentInstance.Reconnect();

            ValidateAnyBarOrPanel();
            ValidateAnyLoadCase();
            ValidateAnyLoad();
            ValidateLoadCaseInLoadRecords();
            ValidateAnySupport();
            ValidateBarSection();
            ValidatePanelThickness();
        }

        private void ValidateAnyBarOrPanel()
        {
            int barsCount = elements.OfType<AnalyticalBar>().Count();
            int panelsCount = elements.OfType<AnalyticalPanel>().Count();
            // One bar or one panel is enough to pass.
            if (barsCount + panelsCount == 0)
            {
                Errors.Add(new ValidationError { Code = ErrorCode.NoBarOrPanel });
            }
        }

        private void ValidateAnyLoadCase()
        {
            int loadCasesCount = elements.OfType<LoadCase>().Count();
            if(loadCasesCount == 0)
            {
                Errors.Add(new ValidationError { Code = ErrorCode.NoLoadCase });
            }
        }

        private void ValidateAnyLoad()
        {
            int loadsCount = elements.OfType<IBaseLoadRecord>().Count();
            if (loadsCount == 0)
            {
                Errors.Add(new ValidationError { Code = ErrorCode.NoLoad });
            }
        }

        private void ValidateLoadCaseInLoadRecords()
        {
            var loadCases = elements.OfType<ILoadCase>();
            var loads = elements.OfType<IBaseLoadRecord>();
            // Flags loads whose case is not among the listed cases, including loads with a null
            // case, since OfType drops nulls from the case list.
            var loadsWithoutCase = loads.Where(s => !loadCases.Contains(s.ILoadCase));
            if(loadsWithoutCase.Count() != 0)
            {
                Errors.Add(new ValidationError { Code = ErrorCode.NoLoadCaseInLoadRecord, ElementIds = loadsWithoutCase.Select(s=>s.Id).ToList() });
            }
        }

        private void ValidateAnySupport()
        {
            // Get all supports from labels
            var labeledNodes = SimPluginCore.CurrentInstance.SyncStructureUtils.GetLabelsToSetInfo().Where(s => s.Item2 == (int)NodeLabelComponents.SupportType);
            // Each label tuple holds node IDs, a label kind and a name; it is flattened into
            // distinct node/name pairs.
            var nodeSupportLabels = labeledNodes.SelectMany(s => s.Item1.Select(el => new { nodeId = el, supportName = s.Item3})).Distinct();
            // The support name "None" marks a node as explicitly unsupported.
            var labeledSupportNodes = nodeSupportLabels.Where(s => s.supportName != "None").Select(s => s.nodeId);
            var labeledWithoutSupportNodes = nodeSupportLabels.Where(s => s.supportName == "None").Select(s => s.nodeId);

            // Get all supports from robot labels
            var robotSupporLabeleds = SimPluginCore.CurrentInstance.SyncStructureUtils.GetRobotLabelsInfo()[(int)NodeLabelComponents.SupportType].SelectMany(s => s.Value.Select(e => e));

            // Get all supports
            var robotSupports = robotSupporLabeleds.Except(labeledWithoutSupportNodes);
            // Remote supports lose nodes now labeled "None" and gain newly labeled nodes. For
            // example, remote supports {1,2}, node 2 labeled "None" and node 5 given a support
            // give {5,1}.
            var supportNodes = labeledSupportNodes.Union(robotSupports);

            // Get all nodes
            var nodes = new List<int>();
            // Collects every node ID the model refers to, including bar ends and panel contour
            // nodes; duplicates do no harm here.
            nodes.AddRange(elements.OfType<AnalyticalNode>().Select(s => s.Id));
            nodes.AddRange(elements.OfType<AnalyticalBar>().Select(s => s.StartNode.Id));
            nodes.AddRange(elements.OfType<AnalyticalBar>().Select(s => s.EndNode.Id));
            nodes.AddRange(elements.OfType<AnalyticalPanel>().SelectMany(s => s.IContourNodes.Select(n => n.Id)));
            
            // A single supported node anywhere in the model is enough to pass.
            if(!nodes.Any(s=> supportNodes.Contains(s)))
            {
                Errors.Add(new ValidationError { Code = ErrorCode.NoSupports});
            }
        }

        private void ValidateBarSection()
        {
            // Get all bars with sections
            var labeledBars = SimPluginCore.CurrentInstance.SyncStructureUtils.GetLabelsToSetInfo().Where(s => s.Item2 == (int)LabelType.Section_2D);
            // Unlike supports, section labels can only add bars; nothing here removes a remote
            // section.
            var barsWithSection = labeledBars.SelectMany(s => s.Item1).Distinct().ToList();
            var robotBarsWithSection = SimPluginCore.CurrentInstance.SyncStructureUtils.GetRobotLabelsInfo()[(int)LabelType.Section_2D].SelectMany(s => s.Value.Select(e => e));
            barsWithSection.AddRange(robotBarsWithSection);
            barsWithSection = barsWithSection.Distinct().ToList();

            var linesIds = elements.OfType<AnalyticalBar>().Select(s => s.Id);
            // Every bar whose ID appears in neither label source is missing a section.
            var linesWithoutSection = linesIds.Where(s => !barsWithSection.Contains(s)).ToList();

            if(linesWithoutSection.Count() != 0)
            {
                // Sorted so the message lists IDs in ascending order.
                linesWithoutSection.Sort();
                Errors.Add(new ValidationError { Code = ErrorCode.NoSectionOrMaterialInBar, ElementIds = linesWithoutSection });
            }
        }

        private void ValidatePanelThickness()
        {
            // Get all panels with thickness
            var labeledPanels = SimPluginCore.CurrentInstance.SyncStructureUtils.GetLabelsToSetInfo().Where(s => s.Item2 == (int)PanelLabelComponents.PanelThickness);
            // Panel thickness uses the same merge of labels to set and remote labels as bar
            // sections.
            var pannelsWithThickness = labeledPanels.SelectMany(s => s.Item1).Distinct().ToList();
            var robotPannelsWithThickness = SimPluginCore.CurrentInstance.SyncStructureUtils.GetRobotLabelsInfo()[(int)PanelLabelComponents.PanelThickness].SelectMany(s => s.Value.Select(e => e));
            pannelsWithThickness.AddRange(robotPannelsWithThickness);
            pannelsWithThickness = pannelsWithThickness.Distinct().ToList();

            var panelsIds = elements.OfType<AnalyticalPanel>().Select(s => s.Id);
            var panelsWithoutThickness = panelsIds.Where(s => !pannelsWithThickness.Contains(s)).ToList();

            if (panelsWithoutThickness.Count() != 0)
            {
                panelsWithoutThickness.Sort();
                // The IDs are sorted first so the message lists them in ascending order.
                Errors.Add(new ValidationError { Code = ErrorCode.NoThicknessInPanel, ElementIds = panelsWithoutThickness });
            }
        }

        public override string ToString()
        {
            // Builds the text again on each call from the errors collected so far.
            return new ModelValidatorOutput(Errors).ToString();
        }
    }
    /// <summary>
    /// Builds the message text once, in the constructor, from the errors it is given; ToString
    /// returns that cached text.
    /// </summary>
    internal class ModelValidatorOutput
    {
        // Field
        private IEnumerable<ValidationError> errors { get; set; }
        private StringBuilder output = new StringBuilder();

        // Constructors
        private ModelValidatorOutput() { }

        public ModelValidatorOutput(IEnumerable<ValidationError> validationErrors)
        {
            errors = validationErrors;
            Create();
        }

        // Methods
        private void Create()
        {
            // Maps each error code to its resource message; codes that carry IDs use the message
            // as a format string.
            var errorMessages = new Dictionary<ErrorCode, string> {
                { ErrorCode.NoBarOrPanel, Properties.Resources.Error0034 },
                { ErrorCode.NoLoad, Properties.Resources.Error0035 } ,
                { ErrorCode.NoLoadCase, Properties.Resources.Error0036 },
                { ErrorCode.NoLoadCaseInLoadRecord, Properties.Resources.Error0037 },
                { ErrorCode.NoSupports, Properties.Resources.Error0038 },
                { ErrorCode.NoSectionOrMaterialInBar, Properties.Resources.Error0039},
                { ErrorCode.NoThicknessInPanel, Properties.Resources.Error0040 }
            };
            foreach (var err in errors)
            {
                if (err.ElementIds.Count != 0)
                {
                    // IDs are joined with commas, so IDs 3 and 7 are inserted as "3,7".
                    output.AppendLine(string.Format(errorMessages[err.Code], string.Join(",", err.ElementIds)));
                }
                else
                {
                    output.AppendLine(errorMessages[err.Code]);
                }
            }
        }

        public override string ToString()
        {
            return output.ToString();
        }
    }
}
