namespace Velranex.Workflow.Shared;

/// <summary>
/// The granularity of a periodic step's repetition period.
/// </summary>
public enum Periodicity
{
    /// <summary>
    /// The period is a day.
    /// </summary>
    Daily,

    /// <summary>
    /// The period is a week.
    /// </summary>
    Weekly,

    /// <summary>
    /// The period is a month.
    /// </summary>
    Monthly
}
