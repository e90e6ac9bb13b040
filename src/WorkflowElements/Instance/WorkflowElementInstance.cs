using System;
using System.Collections.Generic;
using System.Linq;
using Velranex.Core.Models.Interfaces;
using Velranex.Core.Shared.General;
using Velranex.Core.Shared.Helpers;
using Velranex.Workflow.Shared;

namespace Velranex.Workflow.Models.WorkflowElements.Instance;

/// <summary>
/// Piece of a created instance of a workflow
/// </summary>
public class WorkflowElementInstance : IPluginableModel
{
    /// <summary>
    /// Holds plugin data keyed by plugin type, and registering an existing key replaces its value.
    /// GetPluginData without arguments returns a new dictionary, so callers changing that result do
    /// not change this store. The field is private and has no property, so JSON serialization does
    /// not store it with the element instance.
    /// </summary>
    private readonly Dictionary<string, object> pluginData = new();

    /// <summary>
    /// The id of the element. Only required when the element type is stored in db table.
    /// </summary>
    public int? ElementId { get; set; }

    /// <summary>
    /// Type of the element.
    /// </summary>
    public string? Type { get; set; }

    /// <summary>
    /// The state of the element.
    /// </summary>
    public WorkflowElementStatus Status { get; set; }

    /// <summary>
    /// Time of step's end: means the time when the step's result and associated variables have been determined and the new workflow step has been planned.
    /// </summary>
    public DateTime? EndedAt { get; set; }

    /// <summary>
    /// Localized name of the Element.
    /// </summary>
    public LocalizedString? ElementName { get; set; }

    /// <summary>
    /// Common display parameters that are defined by Workflow Engine and should be used by external applications.
    /// Background - Color description of this workflow element
    /// </summary>
    public Dictionary<string, object> DisplayParameters { get; set; } = new();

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
