namespace Velranex.Workflow.Shared;

/// <summary>
/// The result of a workflow step's execution.
/// </summary>
public enum WorkflowStepResult
{
    /// <summary>
    /// The step has succeeded.
    /// </summary>
    Success,

    /// <summary>
    /// The step has failed.
    /// </summary>
    Failure,

    /// <summary>
    /// The step has been skipped.
    /// </summary>
    Skipped
}
