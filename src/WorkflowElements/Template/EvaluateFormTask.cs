namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Task for the evaluation of a filled form. 
/// </summary>
public class EvaluateFormTask : WorkflowTask
{
    /// <summary>
    /// The id of the filld form task that had been filled and should be evaluated.
    /// </summary>
    public int FillFormTaskId { get; set; }

    /// <summary>
    /// The role of the evaluator.
    /// </summary>
    public string EvaluatorRole { get; set; } = null!;
}
