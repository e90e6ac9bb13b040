using System.Collections.Generic;
using Velranex.Core.Models.UI;
using Velranex.Core.Shared.UI;
using Velranex.Core.Shared.User;

namespace Velranex.Workflow.Models.UI;

/// <summary>
///  UI settings for the Workflow project
/// </summary>
public class WorkflowUiSettingsModel : UiSettingsModel
{
    /// <summary>
    /// Collection of the 'OwnWorkflows' GridView setting.
    /// </summary>
    public OwnWorkflowUiSettingsModel OwnWorkflow { get; set; } = null!;

    /// <summary>
    /// Collection of the 'StartWorkflow' GridView setting.
    /// </summary>
    public StartWorkflowUiSettingsModel StartWorkflow { get; set; } = null!;

    /// <summary>
    /// Collection of Workflow's 'Bulk Workflow Instance' GridView setting.
    /// </summary>
    public StartWorkflowBulkUiSettingsModel StartWorkflowBulk { get; set; } = null!;

    /// <summary>
    /// Collection of the 'Workflow' GridView setting.
    /// </summary>
    public WorkflowsUiSettingsModel Workflows { get; set; } = null!;

    /// <summary>
    /// Collection of the 'WorkflowTemplates' GridView setting.
    /// </summary>
    public WorkflowTemplatesUiSettingsModel WorkflowTemplates { get; set; } = null!;

    /// <summary>
    /// Collection of user own workflow instances
    /// </summary>
    public class OwnWorkflowUiSettingsModel
    {
        /// <summary>
        /// Collection of Available Operations of the user own workflow instances datasource.
        /// </summary>
        public List<UiOperation> Operations { get; set; } = null!;

        /// <summary>
        /// Collection of available properties to display in search user select component
        /// </summary>
        public List<UserDisplayProperty> ParticipantSearchUserProperties { get; set; } = null!;
    }

    /// <summary>
    /// Collection of WorkflowSteps Detail GridView settings.
    /// </summary>
    public class StartWorkflowUiSettingsModel
    {
        /// <summary>
        /// Collection of available properties to display in add user select components
        /// </summary>
        public List<UserDisplayProperty> AddUserSearchProperties { get; set; } = null!;

        /// <summary>
        /// Collection of available properties to display in participant autocomplete
        /// </summary>
        public List<UserDisplayProperty> ParticipantDisplay { get; set; } = null!;

    }

    /// <summary>
    /// Collection of Workflow instances by template Bulk start GridView settings.
    /// </summary>
    public class StartWorkflowBulkUiSettingsModel
    {
        /// <summary>
        /// Collection of available properties to display in participant autocomplete for static participant(s)
        /// </summary>
        public List<UserDisplayProperty> StaticParticipantDisplay { get; set; } = null!;

        /// <summary>
        /// Collection of available operations in Workflow Token Grid.
        /// </summary>
        public List<UiOperation> Operations { get; set; } = null!;

    }

    /// <summary>
    /// Collection of WorkflowList GridView settings.
    /// </summary>
    public class WorkflowsUiSettingsModel
    {
        /// <summary>
        /// Collection of available properties to display in search user select component
        /// </summary>
        public List<UserDisplayProperty> ParticipantSearchUserProperties { get; set; } = null!;


        /// <summary>
        /// Collection of Available Operations of the 'WorkflowsUiSettings'.
        /// </summary>
        public List<UiOperation> Operations { get; set; } = null!;
    }

    /// <summary>
    /// Collection of 'WorkflowTemplates' GridView setting.
    /// </summary>
    public class WorkflowTemplatesUiSettingsModel
    {
        /// <summary>
        /// Collection of Available Operations of the 'WorkflowTemplatesUiSettings'.
        /// </summary>
        public List<UiOperation> Operations { get; set; } = null!;
    }
}
