namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Represents an instance of a <see cref="BadgeTask"/>.
/// </summary>
public class BadgeTaskInstance : WorkflowTaskInstance
{
    /// <summary>
    /// The reviewable id that should be reviewed.
    /// </summary>
    public int BadgeId { get; set; }
}
