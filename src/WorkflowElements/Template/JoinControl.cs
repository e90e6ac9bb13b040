using System.Collections.Generic;

namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Workflow control by the join logic
/// </summary>
public class JoinControl : WorkflowControl
{
    /// <summary>
    /// Min count of finished input(s) that is needed to join the other way of the workflow.
    /// </summary>
    public int MinFinishedInputCount { get; set; }

    /// <summary>
    /// Elements that the workflow should wait for
    /// </summary>
    public List<int> WaitForIds { get; set; } = [];

    /// <summary>
    /// List of the Id-s of the workflow elements that are dependent on the join control.
    /// </summary>
    public List<int> DependentIds { get; set; } = [];

    /// <summary>
    /// Id of the previous Workflow Elements.
    /// </summary>
    public List<int> PreviousIds { get; set; }

    /// <summary>
    /// Id of the next workflow element.
    /// </summary>
    public int NextId { get; set; }
}
