using System.Collections.Generic;
using Velranex.Workflow.Shared;

namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Step to send a notification message
/// </summary>
public class NotificationStepInstance : WorkflowStepInstance
{
    /// <summary>
    /// The user role of the notification receiver
    /// </summary>
    public string TargetRole { get; set; }

    /// <summary>
    /// Notification type(s) of the notification that should be provided to the notification receiver(s).
    /// </summary>
    public List<NotificationType> NotificationTypes { get; set; }

    /// <summary>
    /// Subject of the notification message
    /// </summary>
    public string Subject { get; set; }

    /// <summary>
    /// Message of the notification message
    /// </summary>
    public string Message { get; set; }
}
