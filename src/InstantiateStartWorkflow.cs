using System.Collections.Generic;
using Velranex.Core.Models.User;
using Velranex.Workflow.Shared;

namespace Velranex.Workflow.Models;

/// <summary>
/// Workflow starter data for multiple participant.
/// </summary>
public class InstantiateStartMultiWorkflow
{
    /// <summary>
    /// The Id of the workflow described in template
    /// </summary>
    public int WorkflowId { get; set; }

    /// <summary>
    /// An optional project id that is referenced to the workflow instance.
    /// </summary>
    public int? ProjectId { get; set; }

    /// <summary>
    /// List of the participant instances. The 'Key' param is the Role and the 'Value' is the selected id of the user. 
    /// </summary>
    public List<Dictionary<string, int>> Participants { get; set; } = null!;
}

/// <summary>
/// Describes a selected workflow template. The key and the selected value is stored in static (constant) files.
/// </summary>
public class SelectedTemplateParticipantRole
{
    /// <summary>
    /// The crypt key of the selected workflow participant role paramerter.
    /// By user decided procedures a Workflow role whould be resolved in the Controller and the result can be stored in Session.
    /// </summary>
    public string Key { get; set; } = string.Empty;

    /// <summary>
    /// The indentification flag for wether autocomplete consistent values automatic or manually.
    /// </summary>
    public WorkflowRoleHint? WorkflowRoleHint { get; set; }

    /// <summary>
    /// The selected user Id for this role.
    /// </summary>
    public UserBaseData? User{ get; set; }
}
