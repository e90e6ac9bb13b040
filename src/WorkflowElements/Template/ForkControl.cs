using System.Collections.Generic;
using Velranex.Workflow.Shared;

namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Workflow control by the fork logic
/// </summary>
public class ForkControl : WorkflowControl
{
    /// <summary>
    /// Previous element Id of this control.
    /// </summary>
    public int PreviousId { get; set; }

    /// <summary>
    /// List of the possible branches where to continue the workflow.
    /// </summary>
    public List<BranchCondition>? Branches { get; set; }

    /// <summary>
    /// Id of the default next workflow element.
    /// </summary>
    public int DefaultNextId { get; set; }
}
