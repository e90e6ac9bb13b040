using System.Collections.Generic;

namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Create a new relationship between two specific users.
/// </summary>
public class CreateUserRelationshipStep : WorkflowStep
{
    /// <summary>
    /// Id of the relationship type.
    /// </summary>
    public int TypeId { get; set; }

    /// <summary>
    /// Selected role of the upper rank user.
    /// </summary>
    public string UpperRole { get; set; } = null!;

    /// <summary>
    /// Selected role of the lower rank user.
    /// </summary>
    public string LowerRole { get; set; } = null!;

    /// <summary>
    /// Tags of the relationship.
    /// </summary>
    public List<int>? TagIds { get; set; }
}
