namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Represents an instance of a <see cref="NotificationTemplateStep"/>.
/// </summary>
public class NotificationTemplateStepInstance : WorkflowStepInstance
{
    /// <summary>
    /// Role of the notification receiver.
    /// </summary>
    public string TargetRole { get; set; }

    /// <summary>
    /// Id of the notification template that should be provided to the notification receiver(s).
    /// </summary>
    public int TemplateId { get; set; }
}
