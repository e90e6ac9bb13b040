namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Represents an instance of a <see cref="DiaryTask"/>.
/// </summary>
public class DiaryTaskInstance : WorkflowTaskInstance
{
    /// <summary>
    /// The name of the diary.
    /// </summary>
    public string DiaryName { get; set; }

    /// <summary>
    /// The optional condition that determine the task should be execute
    /// </summary>
    public string Condition { get; set; }
}
