using System.Collections.Generic;

namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Represents an instance of a <see cref="SubWorkflowTask"/>.
/// </summary>
public class SubWorkflowTaskInstance : WorkflowTaskInstance
{
    /// <summary>
    /// The referenced workflow id.
    /// </summary>
    public int WorkflowId { get; set; }

    /// <summary>
    /// Instance id that indicate the start of this subworkflow.
    /// </summary>
    public int InstanceId { get; set; }

    /// <summary>
    /// Participants of the Workflow. the Key represents the linked role, the value the selected user id.
    /// </summary>
    public Dictionary<string, int>? Participants { get; set; }
}
