namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// A task that requires a user to do certain task.
/// </summary>
public class ManualTaskInstance : WorkflowTaskInstance
{
    /// <summary>
    /// Id of the task.
    /// </summary>
    public int? TaskId { get; set; }
        
    /// <summary>
    /// Name Id of the task.
    /// </summary>
    public string? Task { get; set; }

    /// <summary>
    /// The description of the task.
    /// </summary>
    public string? Description { get; set; }
}
