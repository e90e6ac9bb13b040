using System.Collections.Generic;
using System.Linq;
using Velranex.Core.Models.Interfaces;
using Velranex.Core.Shared.Helpers;

namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Workflow step that applies a notification template.
/// </summary>
public class NotificationTemplateStep : WorkflowStep, IPluginableModel
{
    /// <summary>
    /// Holds data added by plugins, keyed by plugin type. It is private and has no property, so it
    /// is not part of the serialized step and must be registered again after the step is read.
    /// </summary>
    private readonly Dictionary<string, object> pluginData = new();

    /// <summary>
    /// The role of the notification receiver. Multiple user can be assigned to the value of the specified role.
    /// </summary>
    public string? TargetRole { get; set; }

    /// <summary>
    /// Role of the subject of the notification.
    /// </summary>
    public string? SubjectRole { get; set; }

    /// <summary>
    /// Notification template was selected from a community supported list of notification templates by Id.
    /// </summary>
    public int TemplateId { get; set; }

    /// <summary>
    /// Serializable parameters that can be filled in the template with the same key.
    /// </summary>
    public Dictionary<string, object>? ManualParameters { get; set; }

    /// <inheritdoc/>
    public object? GetPluginData(string pluginType)
        => pluginData.GetValueOrDefault(pluginType);

    /// <inheritdoc/>
    public IReadOnlyDictionary<string, object> GetPluginData()
        => pluginData.ToDictionary(x => x.Key, x => x.Value);

    /// <inheritdoc/>
    public void RegisterPluginData(string pluginType, object pluginData)
        => this.pluginData.AddOrUpdate(pluginType, pluginData);
}
