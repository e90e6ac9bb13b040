using Velranex.Core.Models.Language;

namespace Velranex.Workflow.Models.Language;

/// <summary>
/// Workflow Language Model - Multilanguage support
/// </summary>
public class WorkflowLanguageModel : LanguageModelBase
{
    /// <summary>
    /// Pages
    /// </summary>
    public WorkflowPages Pages { get; set; } = new WorkflowPages();

    /// <summary>
    /// Root Menu
    /// </summary>
    public WorkflowMenu Menu { get; set; } = new WorkflowMenu();

    /// <summary>
    /// WorkflowStepComponents
    /// </summary>
    public WorkflowStepComponent WorkflowStepComponent { get; set; } = new WorkflowStepComponent();
}

/// <summary>
/// Pages language elements
/// </summary>
public class WorkflowPages
{
    /// <summary>
    /// Main language file elements
    /// </summary>
    public string PlaceholderAllCategory { get; set; } = "PlaceholderAllCategory";

    /// <summary>
    /// Statuses for filtering in workflow instance grid
    /// </summary>
    public string StatusLabel { get; set; } = "StatusLabel";

    /// <summary>
    /// WorkflowInstanceDataGrid language elements
    /// </summary>
    public WorkflowInstanceDataGrid WorkflowInstanceDataGrid { get; set; } = new WorkflowInstanceDataGrid();

    /// <summary>
    /// TableColums language elements
    /// </summary>
    public TableColums TableColums { get; set; } = new TableColums();

    /// <summary>
    /// TableColumsOperations language elements
    /// </summary>
    public TableColumsOperations TableColumsOperations { get; set; } = new TableColumsOperations();

    /// <summary>
    /// Messages for handling operations with workflow instance grid items
    /// </summary>
    public OperationMessages OperationMessages { get; set; } = new OperationMessages();

    /// <summary>
    /// Wizard language elements
    /// </summary>
    public WorkflowStart WorkflowStart { get; set; } = new WorkflowStart();

}

/// <summary>
/// WorkflowInstanceDataGrid language elements
/// </summary>
public class WorkflowInstanceDataGrid
{
    /// <summary>
    /// Section of the grid data columns language elements
    /// </summary>
    public DataGridColumns DataGridColumns { get; set; } = new DataGridColumns();
    /// <summary>
    /// Section of the grid operations language elements
    /// </summary>
    public Operations Operations { get; set; } = new Operations();
}
/// <summary>
/// Section of the grid data columns language elements
/// </summary>
public class DataGridColumns
{
    /// <summary>
    /// Header column columns language elements
    /// </summary>
    public string EntryId { get; set; } = "EntryId";
    /// <summary>
    /// Header columns language elements
    /// </summary>
    public string Name { get; set; } = "Name";
    /// <summary>
    /// Header columns language elements
    /// </summary>
    public string Participants { get; set; } = "Participants";
    /// <summary>
    /// Header columns language elements
    /// </summary>
    public string Status { get; set; } = "Status";
    /// <summary>
    /// Header columns language elements
    /// </summary>
    public string Created { get; set; } = "Created";
    /// <summary>
    /// Header columns language elements
    /// </summary>
    public string Steps { get; set; } = "Steps";

    /// <summary>
    /// Header columns language elements
    /// </summary>
    public string Description { get; set; } = "Description";

    /// <summary>
    /// Header columns language elements
    /// </summary>
    public string ActualStepId { get; set; } = "ActualStepId";
}
/// <summary>
/// Section of the grid data operations language elements
/// </summary>
public class Operations
{
    /// <summary>
    /// Abort workflow operation
    /// </summary>
    public string AbortWorkflow { get; set; } = "AbortWorkflow";
    /// <summary> Reset workflow operation</summary>
    public string ResetWorkflow { get; set; } = "ResetWorkflow";
    /// <summary> Start workflow operation</summary>
    public string StartWorkflow { get; set; } = "StartWorkflow";
    /// <summary> Delete workflow operation</summary>
    public string DeleteWorkflow { get; set; } = "DeleteWorkflow";
}

/// <summary>
/// TableColums language elements
/// </summary>
public class TableColums
{
    /// <summary> Column of the workflow instance EntryId </summary>
    public string EntryId { get; set; } = "EntryId";
    /// <summary> Column of the workflow instance Step </summary>
    public string Step { get; set; } = "Step";
    /// <summary> Column of the workflow instance Ended </summary>
    public string Ended { get; set; } = "Ended";
    /// <summary> Column of the workflow instance Type </summary>
    public string Type { get; set; } = "Type";
    /// <summary> Column of the workflow instance Status </summary>
    public string Status { get; set; } = "Status";
    /// <summary> Column of the workflow instance Operations </summary>
    public string Operations { get; set; } = "Operations";
    /// <summary> Column of the workflow instance PersonName </summary>
    public string PersonName { get; set; } = "PersonName";
    /// <summary> Column of the workflow instance Email </summary>
    public string EMail { get; set; } = "EMail";
    /// <summary> Column of the workflow instance Created </summary>
    public string Created { get; set; } = "Created";
    /// <summary> Column of the workflow instance Assignee </summary>
    public string Assignee { get; set; } = "Assignee";
    /// <summary> Column of the workflow instance Description </summary>
    public string Description { get; set; } = "Description";
}

/// <summary>
/// TableColumsOperations language elements
/// </summary>
public class TableColumsOperations
{
    /// <summary>
    /// View Step Title Detail Table
    /// </summary>
    public string ViewStep { get; set; } = "ViewStep";
    /// <summary>
    /// Force advance title detail Operation Column
    /// </summary>
    public string ForceAdvance { get; set; } = "ForceAdvance";
    /// <summary>
    /// Re-execute step title detail Operation Column
    /// </summary>
    public string ReExecuteStep { get; set; } = "ReExecuteStep";
    /// <summary>
    /// Execute now title detail Operation Column
    /// </summary>
    public string ExecuteNowStep { get; set; } = "ExecuteNowStep";
}

/// <summary>
/// Messages for handling operations with workflow instance grid items
/// </summary>
public class OperationMessages
{
    /// <summary>
    /// Confirmation message for aborting the selected workflow instance
    /// </summary>
    public string AbortWorkflowMessage { get; set; } = "AbortWorkflowMessage";
    /// <summary>
    /// Confirmation message for re-executing a workflow step
    /// </summary>
    public string ReExecuteStepWorkflowMessage { get; set; } = "ReExecuteStepWorkflowMessage";
    /// <summary>
    /// Confirmation message for forcing the selected workflow instance to advance
    /// </summary>
    public string ForceAdvanceWorkflowMessage { get; set; } = "ForceAdvanceWorkflowMessage";
    /// <summary>
    /// Confirmation message for executing workflow step now
    /// </summary>
    public string ExecuteNowWorkflowMessage { get; set; } = "ExecuteNowWorkflowMessage";
    /// <summary>
    /// Confirmation message for Reset the selected workflow instance
    /// </summary>
    public string ResetWorkflowMessage { get; set; } = "ResetWorkflowMessage";
    /// <summary>
    /// Success message of suspending the selected instance (the selected instance will continue execution from the point of suspension)
    /// </summary>
    public string StartWorkflowMessage { get; set; } = "StartWorkflowMessage";
    /// <summary>
    /// Confirmation message of deleting the selected workflow instance
    /// </summary>
    public string DeleteWorkflowMessage { get; set; } = "DeleteWorkflowMessage";
}

/// <summary>
/// Root Menu description
/// </summary>
public class WorkflowMenu
{
    /// <summary>
    /// Root menu title wrapper for the insert workflow sub-menu item
    /// </summary>
    public string Root { get; set; } = "Root";
    /// <summary>
    /// Sub menu labels
    /// </summary>
    public SubMenu SubMenu { get; set; } = new();
}

/// <summary>
/// Sub menu description
/// </summary>
public class SubMenu
{
    /// <summary>
    /// Start workflow menu title
    /// </summary>
    public string StartWorkflow { get; set; } = "StartWorkflow";
    /// <summary>
    /// Bulk workflow instance menu title
    /// </summary>
    public string StartWorkflowBulk { get; set; } = "StartWorkflowBulk";
    /// <summary>
    /// Workflow instance menu title
    /// </summary>
    public string WorkflowInstances { get; set; } = "WorkflowInstances";
    /// <summary>
    /// Workflow templates menu title
    /// </summary>
    public string WorkflowTemplates { get; set; } = "WorkflowTemplates";
    /// <summary>
    /// All workflow instances menu title
    /// </summary>
    public string OwnWorkflowInstances { get; set; } = "OwnWorkflowInstances";
}

/// <summary>
/// Start workflow language elements
/// </summary>
public class WorkflowStart
{
    /// <summary>
    /// Grid columns and components language elements
    /// </summary>
    public WizardComponent WizardComponent { get; set; } = new WizardComponent();

    /// <summary>
    /// Workflow template language elements
    /// </summary>
    public string WorkflowTemplateLabel { get; set; } = "WorkflowTemplateLabel";

    /// <summary>
    /// Selected users label of start workflow
    /// </summary>
    public string SelectedUsers { get; set; } = "SelectedUsers";

    /// <summary>
    /// Selected users role label of start workflow
    /// </summary>
    public string SelectedUsersRoleLabel { get; set; } = "SelectedUsersRoleLabel";

    /// <summary>
    /// Filtered users label of start workflow
    /// </summary>
    public string FilteredUsers { get; set; } = "FilteredUsers";

    /// <summary>
    /// Filtered users role label of start workflow
    /// </summary>
    public string FilteredUsersRoleLabel { get; set; } = "FilteredUsersRoleLabel";

    /// <summary>
    /// No user(s) selected label of start workflow
    /// </summary>
    public string NoUserSelected { get; set; } = "NoUserSelected";

    /// <summary>
    /// Processes are started label of start workflow
    /// </summary>
    public string ProcessesAreStarted { get; set; } = "ProcessesAreStarted";

    /// <summary>
    /// Role label of start workflow
    /// </summary>
    public string RoleLabel { get; set; } = "RoleLabel";

    /// <summary>
    /// User label of start workflow
    /// </summary>
    public string UserLabel { get; set; } = "UserLabel";

    /// <summary>
    /// User count label of start workflow
    /// </summary>
    public string UsersCount { get; set; } = "UsersCount";

    /// <summary>
    /// Definition of roles label of start workflow
    /// </summary>
    public string DefinitionOfRoles { get; set; } = "DefinitionOfRoles";

    /// <summary>
    /// Start workflow label of start workflow
    /// </summary>
    public string StartWorkflowProcess { get; set; } = "StartWorkflowProcess";

    /// <summary>
    /// There is no start workflow for selected user label of start workflow
    /// </summary>
    public string NoStartWorkflowForSelectedUsers { get; set; } = "NoStartWorkflowForSelectedUsers";
}
