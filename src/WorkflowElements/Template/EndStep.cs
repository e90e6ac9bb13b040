namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Represents the end step of a workflow, indicating the completion of the process.
/// </summary>
public class EndStep : WorkflowStep;
