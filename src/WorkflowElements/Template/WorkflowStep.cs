using System;
using System.Collections.Generic;

namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Represents a common step in the workflow engine.
/// </summary>
public class WorkflowStep : WorkflowElement
{
    /// <summary>
    /// Id of the previous Workflow Step
    /// </summary>
    public int PreviousId { get; set; }

    /// <summary>
    /// Id of the next workflow step
    /// </summary>
    public int NextId { get; set; }

    /// <summary>
    /// The wait time before execution the next step.
    /// </summary>
    public TimeSpan? Delay { get; set; }
        
    /// <summary>
    /// The step weight.
    /// </summary>
    public int Weight { get; set; }

    /// <summary>
    /// Additional information related to the execution.
    /// </summary>
    public List<object>? Variables { get; set; }
}
