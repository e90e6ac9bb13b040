namespace Velranex.Workflow.Shared;

/// <summary>
/// A possible branch of a fork control: where the workflow continues when the condition holds.
/// </summary>
public class BranchCondition
{
    /// <summary>
    /// The condition of the branch.
    /// </summary>
    public string Condition { get; set; } = null!;

    /// <summary>
    /// Id of the next workflow element of the branch.
    /// </summary>
    public int NextId { get; set; }
}
