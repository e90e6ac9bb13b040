namespace Velranex.Workflow.Shared;

/// <summary>
/// The state of a workflow element instance.
/// </summary>
public enum WorkflowElementStatus
{
    /// <summary>
    /// The element is queued to run.
    /// </summary>
    Queued,

    /// <summary>
    /// The element is queued and its start time has passed.
    /// </summary>
    OverdueQueued,

    /// <summary>
    /// The element waits for its run to be started.
    /// </summary>
    Waiting,

    /// <summary>
    /// The element waits for its run and its MaxLength has passed.
    /// </summary>
    OverdueWaiting,

    /// <summary>
    /// The element runs.
    /// </summary>
    Processing,

    /// <summary>
    /// The element runs and its MaxOverdueLength has passed.
    /// </summary>
    OverdueProcessing,

    /// <summary>
    /// The element has been finished.
    /// </summary>
    Finished
}
