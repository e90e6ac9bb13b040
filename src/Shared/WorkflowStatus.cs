namespace Velranex.Workflow.Shared;

/// <summary>
/// The status of a workflow instance.
/// </summary>
public enum WorkflowStatus
{
    /// <summary>
    /// The workflow is running.
    /// </summary>
    Running,

    /// <summary>
    /// The workflow is suspended and can be continued.
    /// </summary>
    Suspended,

    /// <summary>
    /// The workflow has been aborted.
    /// </summary>
    Aborted,

    /// <summary>
    /// The workflow has been finished.
    /// </summary>
    Finished
}
