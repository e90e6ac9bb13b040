namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Workflow control to classify and determine the social strategy o the workflow logic.
/// </summary>
public class WorkflowControl : WorkflowElement;
