namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Task for manual running.
/// </summary>
public class ManualTask : WorkflowTask
{
    /// <summary>
    /// The id of the manual task. 
    /// </summary>
    public string? Task { get; set; }

    /// <summary>
    /// The description of the manual task.
    /// </summary>
    public string? Description { get; set; }
        
    /// <summary>
    /// The role of the subject of this manual task.
    /// </summary>
    public string? SubjectRole { get; set; }
}
