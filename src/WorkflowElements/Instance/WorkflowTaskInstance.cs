using System;

namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Base class for the Workflow Task instances.
/// </summary>
public abstract class WorkflowTaskInstance : WorkflowStepInstance
{
    /// <summary>
    /// Role of the task assignee.
    /// </summary>
    public string AssigneeRole { get; set; } = null!;

    /// <summary>
    /// Is the task skippable.
    /// If this element is true then it is possible to skip this workflow task by the specified Assignee Role or by the administrator.
    /// </summary>
    public bool Skippable { get; set; }

    /// <summary>
    /// The duration of time that the execution of this step has to be started.
    /// While the specified time period has not passed or the run of the step has not been started the step state is 'Waiting'.
    /// After the time has passed and the run has not been started the step state is 'OverdueWaiting'.
    /// </summary>
    public TimeSpan? MaxLength { get; set; }

    /// <summary>
    /// The duration of time that the execution of this step has to be finished after 'MaxLength' has passed.
    /// While this time period has not passed after 'MaxLength', the step state is 'Processing'.
    /// After the time has passed and the step has not been finished the step state is 'OverdueProcessing'.
    /// </summary>
    public TimeSpan? MaxOverdueLength { get; set; }
}
