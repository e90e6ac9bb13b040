// Stand-in for the maker's core library (Velranex.Core): holds only what Velranex.Workflow.Models uses.

namespace Velranex.Core.Models.UI;

/// <summary>
/// Base of the UI settings models.
/// </summary>
public class UiSettingsModel;
