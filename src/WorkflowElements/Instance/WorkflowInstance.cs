using System.Collections.Generic;
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Workflow.Shared;

namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Options and can be used in the workflow
/// </summary>
public class WorkflowInstance : DescribedEntity
{
    /// <summary>
    /// Id of the template that has described in the new process.
    /// </summary>
    public int TemplateId { get; set; }

    /// <summary>
    /// Id of the start step.
    /// </summary>
    public int StartStepId { get; set; }
    /// <summary>
    /// Id of the end step.
    /// </summary>
    public int EndStepId { get; set; }

    /// <summary>
    /// Contains all workflow elements belonging to the workflow instance. Key is the element id.
    /// </summary>
    public Dictionary<int, WorkflowElementInstance> Elements { get; set; }

    /// <summary>
    /// Participants of the instance. The 'Key' is name of the 'Role' that is described in the template. The 'Value' is the unique user id.
    /// </summary>
    public Dictionary<string, int> Participants { get; set; }

    /// <summary>
    /// Status of the Workflow
    /// </summary>
    public WorkflowStatus Status { get; set; }

    /// <summary>
    /// Additional information related to the execution.
    /// </summary>
    public List<object>? Variables { get; set; }
        
    /// <summary>
    /// A list that contains the ids of the actually run elements.
    /// </summary>
    public List<int>? CurrentElementIds { get; set; }

    /// <summary>
    /// An optional project id to which the workflow should be linked.
    /// </summary>
    public int? ProjectId { get; set; }
}
