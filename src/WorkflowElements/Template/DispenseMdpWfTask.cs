namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Represents a specialized task within a workflow used to automate the preparation of medication dispensing instructions.
/// This task is part of a broader Milestone-based Development Plan (MDP) workflow and is designed to streamline the process
/// of creating and managing dispensing instructions for specific patient medications.
/// </summary>
public class DispenseMdpWfTask : WorkflowTask
{
    /// <summary>
    /// The role designated as the patient in the workflow.
    /// This property is required to ensure that the workflow is tailored to a specific patient's role.
    /// Typically, this is the TAJ number of the patient
    /// </summary>
    public string PatientRole { get; set; } = null!;

    /// <summary>
    /// An optional condition that can be specified to further refine the task's applicability.
    /// This might include criteria such as patient attendance in a specific course or other conditions
    /// that should be considered before the task is executed.
    /// </summary>
    public string? Condition { get; set; }
}
