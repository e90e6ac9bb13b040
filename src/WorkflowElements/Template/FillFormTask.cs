using System.Collections.Generic;
using System.Linq;
using Velranex.Core.Models.Interfaces;
using Velranex.Core.Shared.Helpers;

namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Workflow task to fill a form
/// </summary>
public class FillFormTask : WorkflowTask, IPluginableModel
{
    /// <summary>
    /// Keyed by plugin type; registering the same type again replaces the earlier value. The field
    /// has no setter, so it is not written or read by JSON serialization.
    /// </summary>
    private readonly Dictionary<string, object> _pluginData = new();

    /// <summary>
    /// Schema Id of the Form that should be filled by the workflow participant
    /// </summary>
    public int FormSchemaId { get; set; }

    /// <summary>
    /// Role of the assigner.
    /// </summary>
    public string? AssignerRole { get; set; }

    /// <summary>
    /// Role of the fill form data owner. The owner can aspect the related fill form tasks.
    /// </summary>
    public string? TargetRole { get; set; }

    /// <summary>
    /// Role of the evaluator assigned to the filled form.
    /// </summary>
    public string? EvaluatorRole { get; set; }

    /// <inheritdoc/>
    public object? GetPluginData(string pluginType)
        => _pluginData.GetValueOrDefault(pluginType);

    /// <inheritdoc/>
    public IReadOnlyDictionary<string, object> GetPluginData()
        => _pluginData.ToDictionary(x => x.Key, x => x.Value);

    /// <inheritdoc/>
    public void RegisterPluginData(string pluginType, object pluginData)
        => _pluginData.AddOrUpdate(pluginType, pluginData);
}
