namespace Velranex.Workflow.Shared;

/// <summary>
/// The ways a notification is sent.
/// </summary>
public enum NotificationType
{
    /// <summary>
    /// The notification is sent as an email.
    /// </summary>
    Email,

    /// <summary>
    /// The notification is sent as a push message.
    /// </summary>
    Push
}
