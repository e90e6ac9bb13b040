using System.Collections.Generic;

namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Workflow task to start a sub workflow.
/// </summary>
public class SubWorkflowTask : WorkflowTask
{
    /// <summary>
    /// Id of the Workflow that should be used as a new instance.
    /// </summary>
    public int WorkflowId { get; set; }
        
    /// <summary>
    /// Participants of the Workflow. the Key represents the linked role, the value the selected user id.
    /// </summary>
    public Dictionary<string, int>? Participants { get; set; }
}
