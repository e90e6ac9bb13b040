namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Represents an instance of a <see cref="EvaluateFormTask"/>.
/// </summary>
public class EvaluateFormTaskInstance : WorkflowTaskInstance
{
    /// <summary>
    /// The filled form that should be evaluated.
    /// </summary>
    public int FillFormTaskId { get; set; }

    /// <summary>
    /// Role of the form schema evaluator
    /// </summary>
    public string EvaluatorRole { get; set; } = null!;
}
