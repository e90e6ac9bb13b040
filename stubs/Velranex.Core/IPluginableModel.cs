// Stand-in for the maker's core library (Velranex.Core): holds only what Velranex.Workflow.Models uses.

using System.Collections.Generic;

namespace Velranex.Core.Models.Interfaces;

/// <summary>
/// A model that keeps data registered by plugins, keyed by plugin type.
/// </summary>
public interface IPluginableModel
{
    /// <summary>
    /// Gives the data registered for the plugin type, or null when there is none.
    /// </summary>
    object? GetPluginData(string pluginType);

    /// <summary>
    /// Gives a copy of all registered plugin data, keyed by plugin type.
    /// </summary>
    IReadOnlyDictionary<string, object> GetPluginData();

    /// <summary>
    /// Registers the data of the plugin type, replacing the data registered for it before.
    /// </summary>
    void RegisterPluginData(string pluginType, object pluginData);
}
