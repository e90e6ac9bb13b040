namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Remove the relationship between two specific users.
/// </summary>
public class RemoveUserRelationshipStep : WorkflowStep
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
}
