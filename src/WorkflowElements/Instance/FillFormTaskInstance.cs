namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Instance model of the FillForm workflow task
/// </summary>
public class FillFormTaskInstance : WorkflowTaskInstance
{
    /// <summary>
    /// Schema of the Form that should be filled by the workflow participant
    /// </summary>
    public int FormSchemaId { get; set; }

    /// <summary>
    /// Form instance id that is connected to the workflow instance.
    /// </summary>
    public int FormInstanceId { get; set; }

    /// <summary>
    /// The user role of the assigner who assigned the fill form task
    /// </summary>
    public string? AssignerRole { get; set; }

    /// <summary>
    /// The user role of the instance's 'owner'. The 'owner' can access the related fill form task instances.
    /// </summary>
    public string? TargetRole { get; set; }

    /// <summary>
    /// The user role of the form evaluator.
    /// </summary>
    public string? EvaluatorRole { get; set; }
}
