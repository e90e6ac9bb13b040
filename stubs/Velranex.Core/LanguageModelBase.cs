// Stand-in for the maker's core library (Velranex.Core): holds only what Velranex.Workflow.Models uses.

namespace Velranex.Core.Models.Language;

/// <summary>
/// Base of the language models that a language file is read into.
/// </summary>
public abstract class LanguageModelBase;
