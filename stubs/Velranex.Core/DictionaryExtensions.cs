// Stand-in for the maker's core library (Velranex.Core): holds only what Velranex.Workflow.Models uses.

using System.Collections.Generic;

namespace Velranex.Core.Shared.Helpers;

/// <summary>
/// Extensions of the dictionaries.
/// </summary>
public static class DictionaryExtensions
{
    /// <summary>
    /// Adds the key with the value, or replaces the value of the key when it is there already.
    /// </summary>
    public static void AddOrUpdate<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key, TValue value)
        where TKey : notnull
        => dictionary[key] = value;
}
