namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Represents an instance of a <see cref="DispenseMdpWfTask"/>.
/// </summary>
public class DispenseMdpWfTaskInstance : WorkflowTaskInstance
{
    /// <summary>
    /// The user role that the owner of the dispensing instructions. 
    /// Typically, this is the TAJ number of the patient
    /// </summary>
    public string PatientRole { get; set; }

    /// <summary>
    /// The optional condition that determine the task should be execute
    /// </summary>
    public string? Condition { get; set; }
}
