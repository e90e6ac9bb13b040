namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Represents an instance of a <see cref="RemoveUserRelationshipStep"/>.
/// </summary>
public class RemoveUserRelationshipStepInstance : WorkflowStepInstance
{
    /// <summary>
    /// Id of the relationship type.
    /// </summary>
    public int TypeId { get; set; }

    /// <summary>
    /// The user of the upper rank.
    /// </summary>
    public string UpperRole { get; set; } = null!;

    /// <summary>
    /// The other user of the lower rank.
    /// </summary>
    public string LowerRole { get; set; } = null!;
}
