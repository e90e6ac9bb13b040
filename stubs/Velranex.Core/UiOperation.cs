// Stand-in for the maker's core library (Velranex.Core): holds only what Velranex.Workflow.Models uses.

namespace Velranex.Core.Shared.UI;

/// <summary>
/// An operation that a grid offers.
/// </summary>
public class UiOperation
{
    /// <summary>
    /// Key of the operation, as the language model names it (for instance AbortWorkflow or ViewStep).
    /// </summary>
    public string Name { get; set; } = string.Empty;
}
