namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// DiaryTask represents a specific task that involves managing or interacting with a diary or journal entry.
/// It is a concrete implementation of the WorkflowTask class.
/// </summary>
public class DiaryTask : WorkflowTask
{
    /// <summary>
    /// The name of the diary associated with the task.
    /// </summary>
    public string DiaryName { get; set; } = null!;

    /// <summary>
    /// An optional condition or parameter that specifies when or how the diary task should be executed or interacted with.
    /// </summary>
    public string? Condition { get; set; }
}
