namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Dummy step. Simply it is sending a success event immediately.
/// </summary>
public class DummyStep : WorkflowStep;
