using System.Collections.Generic;
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Core.Models.User;
using Velranex.Workflow.Models.WorkflowElements.Instance;
using Velranex.Workflow.Shared;

namespace Velranex.Workflow.Models;

/// <summary>
/// Represents the header of a running workflow instance.
/// </summary>
public class WorkflowInstanceHeader : DescribedEntity
{
    /// <summary>
    /// Identifies the template of the running process.
    /// </summary>
    public int TemplateId { get; set; }

    /// <summary>
    /// Contains the participants.
    /// </summary>
    public Dictionary<string, UserBaseData> Participants { get; set; }

    /// <summary>
    /// The actual status of the instance.
    /// </summary>
    public WorkflowStatus Status { get; set; }

    /// <summary>
    /// Count of steps that involved in the workflow.
    /// </summary>
    public int TotalStepWeight { get; set; }

    /// <summary>
    /// Count of executed steps during the workflow.
    /// </summary>
    public int TotalExecutedStepWeight { get; set; }

    /// <summary>
    /// Contain the list of the active elements of the workflow.
    /// </summary>
    public List<WorkflowElementInstance> CurrentElements { get; set; }
}
