using System.Collections.Generic;
using Velranex.Workflow.Shared;

namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Step to send a notification message
/// </summary>
public class NotificationStep : WorkflowStep
{
    /// <summary>
    /// Role of the notification receivers
    /// </summary>
    public string TargetRole { get; set; } = null!;

    /// <summary>
    /// Notification type(s) of the notification that should be provided to the notification receiver(s).
    /// </summary>
    public IEnumerable<NotificationType> NotificationTypes { get; set; } = null!;

    /// <summary>
    /// Subject of the notification message
    /// </summary>
    public string Subject { get; set; } = null!;

    /// <summary>
    /// Message of the notification message
    /// </summary>
    public string Message { get; set; } = null!;
}
