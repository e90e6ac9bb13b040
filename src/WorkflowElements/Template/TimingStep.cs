using System;
using System.Collections.Generic;
using Velranex.Workflow.Shared;

namespace Velranex.Workflow.Models.WorkflowElements.Template;

/// <summary>
/// Workflow step that waits until a calculated time arrives.
/// </summary>
public class TimingStep : WorkflowStep
{
    /// <summary>
    /// The step that informs this step about the start time.
    /// </summary>
    public int TargetStepId { get; set; }

    /// <summary>
    /// Specifies how the planned start time is provided back to this step, at which time this step is executed.
    /// Static - the planned (calculated first time) value that will be set above;
    /// CompletionTime - the actual value of the source step's completion;
    /// PeriodStart - planned (calculated first time) value that will be set above, in a periodic repetition will be the last step's completion time (if there is one).
    /// </summary>
    public TimingSource Source { get; set; }

    /// <summary>
    /// Duration of a period (e.g. for daily periods, the duration is 24 hours, hence a 3-day-old workflow step's period has a duration of 72 hours).
    /// </summary>
    public TimeSpan PeriodOffset { get; set; } = TimeSpan.Zero;

    /// <summary>
    /// Defines the granularity of the (periodic) step's repetition period to be determined from the start time.
    /// E.g. a setting of Daily for a workflow starting on a particular day at a particular hour will be aligned to align with the first hour of the day
    /// even in the next day.
    /// If not specified, the repetition period's schedule will always be aligned to the latest step completion time (even the very first start).
    /// </summary>
    public Periodicity? AlignToPeriodStart { get; set; }
        
    /// <summary>
    /// List of parameters specific for time strategies.
    /// </summary>
    public Dictionary<string, object>? Parameters { get; set; }

    /// <summary>
    /// Delay between the end of the source step and the start of this workflow step. Can be negative, must not be less than a day.
    /// </summary>
    public TimeSpan Offset { get; set; } = TimeSpan.Zero;
}
