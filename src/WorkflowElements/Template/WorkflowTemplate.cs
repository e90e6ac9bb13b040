using System.Collections.Generic;
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Workflow.Shared;

namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Represents a general description of the particular workflow.
/// </summary>
public class WorkflowTemplate : DescribedEntity
{
    /// <summary>
    /// Contains all workflow elements belonging to the specified process. Key is the element id.
    /// </summary>
    public Dictionary<int, WorkflowElement> Elements { get; set; } = new();

    /// <summary>
    /// Id of the start step.
    /// </summary>
    public int StartStepId { get; set; }
    /// <summary>
    /// Id of the end step.
    /// </summary>
    public int EndStepId { get; set; }

    /// <summary>
    /// The key is the name of the role what then should be resolve to handle the Autocomplete Component.
    /// The value is the Information which describe the need of mandatory field.
    /// </summary>
    // ReSharper disable once SuggestBaseTypeForParameter
    public Dictionary<string, WorkflowRoleHint?> ParticipantRoles { get; set; } = new();
}
