namespace Velranex.Workflow.Models;

/// <summary>
/// Describes the WorkflowInstanceId and the elementId
/// </summary>
public class WorkflowInstanceElementId
{
    /// <summary>
    /// Id of the workflow instance.
    /// </summary>
    public int InstanceId { get; set; }

    /// <summary>
    /// Id of the element at the instance.
    /// </summary>
    public int ElementId { get; set; }
}
