// Stand-in for the maker's core library (Velranex.Core): holds only what Velranex.Workflow.Models uses.

namespace Velranex.Core.Models.General.BaseClasses;

/// <summary>
/// Base of the entities that have an id, a name and an optional description.
/// </summary>
public abstract class DescribedEntity
{
    /// <summary>
    /// Id of the entity.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Name of the entity.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Optional description of the entity.
    /// </summary>
    public string? Description { get; set; }
}
