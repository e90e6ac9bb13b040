namespace Velranex.Workflow.Shared;

/// <summary>
/// Tells whether a participant role is filled automatically or manually.
/// </summary>
public enum WorkflowRoleHint
{
    /// <summary>
    /// The role is filled automatically.
    /// </summary>
    Automatic,

    /// <summary>
    /// The role is selected manually.
    /// </summary>
    Manual
}
