namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Badge approval task.
/// </summary>
public class BadgeTask : WorkflowTask
{
    /// <summary>
    /// Badge ID to approve.
    /// </summary>
    public int BadgeId { get; set; }
}
