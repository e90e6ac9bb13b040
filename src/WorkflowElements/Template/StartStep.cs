namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Represents the initial step of a workflow, indicating the start of the process.
/// </summary>
public class StartStep : WorkflowStep;
