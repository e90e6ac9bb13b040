// Stand-in for the maker's core library (Velranex.Core): holds only what Velranex.Workflow.Models uses.

using System.Collections.Generic;

namespace Velranex.Core.Shared.General;

/// <summary>
/// A text in several languages, keyed by language code (for instance "en").
/// </summary>
public class LocalizedString : Dictionary<string, string>;
