using System;
using System.Collections.Generic;
using Velranex.Workflow.Shared;

namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Represents a common step instance in the workflow engine.
/// </summary>
public class WorkflowStepInstance : WorkflowElementInstance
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
    /// Result of the step execution.
    /// </summary>
    public WorkflowStepResult? Result { get; set; }

    /// <summary>
    /// Time of step's creation: means the time when the step has been added to the list of actual steps into a specific WorkflowInstance
    /// or when the previous step has been ended and this step has been planned. Remark: this is also the time when the WorkflowOperativeCheckScheduler will be
    /// informed on the OperativeCheckTime.
    /// </summary>
    public DateTime? AddedAt { get; set; }
    /// <summary>
    /// Time of step's start: means the time when this step starts to run (or should run, in case of the OverdueQueued
    /// or OverdueWaiting state).
    /// </summary>
    public DateTime? StartedAt { get; set; }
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
