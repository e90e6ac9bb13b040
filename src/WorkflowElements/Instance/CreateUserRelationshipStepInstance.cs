using System.Collections.Generic;

namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Represents an instance of a <see cref="CreateUserRelationshipStep"/>.
/// </summary>
public class CreateUserRelationshipStepInstance : WorkflowStepInstance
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

    /// <summary> Tags of the relationship. Only tags can be stored in this list which is TaggedTargetType of
    /// Tag's TargetType is Relationship. </summary>
    public List<int>? TagIds { get; set; }
}
