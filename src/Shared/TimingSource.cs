namespace Velranex.Workflow.Shared;

/// <summary>
/// Tells how a timing step gets its planned start time.
/// </summary>
public enum TimingSource
{
    /// <summary>
    /// The planned (calculated first time) value.
    /// </summary>
    Static,

    /// <summary>
    /// The actual completion time of the source step.
    /// </summary>
    CompletionTime,

    /// <summary>
    /// The planned value; in a periodic repetition, the last step's completion time (if there is one).
    /// </summary>
    PeriodStart
}
