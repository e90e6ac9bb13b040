using Newtonsoft.Json;
using Velranex.Workflow.Models.Language;
using Xunit;

namespace Velranex.Workflow.Models.Tests;

/// <summary>
/// The workflow screens' texts come from a language file.
/// </summary>
public class WorkflowLanguageModelTests
{
    /// <summary>
    /// Entries of the file show its text at every depth; entries it leaves out show their own key.
    /// </summary>
    [Fact]
    public void ReadsTextsAndShowsTheKeysOfUntranslatedEntries()
    {
        const string json = """
            {
              "Pages": { "WorkflowStart": { "WizardComponent": { "Title": "Start a workflow" } } },
              "Menu": { "SubMenu": { "StartWorkflow": "New workflow" } },
              "WorkflowStepComponent": { "Task": "Job" }
            }
            """;

        var model = JsonConvert.DeserializeObject<WorkflowLanguageModel>(json)!;

        Assert.Equal("Start a workflow", model.Pages.WorkflowStart.WizardComponent.Title);
        Assert.Equal("New workflow", model.Menu.SubMenu.StartWorkflow);
        Assert.Equal("Job", model.WorkflowStepComponent.Task);
        Assert.Equal("Description", model.Pages.WorkflowStart.WizardComponent.Description);
        Assert.Equal("StartWorkflowBulk", model.Menu.SubMenu.StartWorkflowBulk);
        Assert.Equal("AbortWorkflow", model.Pages.WorkflowInstanceDataGrid.Operations.AbortWorkflow);
    }
}
