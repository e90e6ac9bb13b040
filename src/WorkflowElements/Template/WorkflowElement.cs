using System.Collections.Generic;
using Velranex.Core.Shared.General;

namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Base class for the workflow steps and controls.
/// </summary>
public class WorkflowElement
{
    /// <summary>
    /// The id of the element. Only required when the element type is stored in db table.
    /// </summary>
    public int? ElementId { get; set; }

    /// <summary>
    /// Type of the element.
    /// </summary>
    public string? Type { get; set; }

    /// <summary>
    /// Localized name of the Element.
    /// </summary>
    public LocalizedString? ElementName { get; set; }

    /// <summary>
    /// Common display parameters that are defined by Workflow Engine and should be used by external applications.<br/>
    /// Background - Color description of this workflow element
    /// </summary>
    public Dictionary<string, object> DisplayParameters { get; set; } = [];
}
