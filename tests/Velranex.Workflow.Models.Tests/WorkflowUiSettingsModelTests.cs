using System.Linq;
using Newtonsoft.Json;
using Velranex.Core.Shared.User;
using Velranex.Workflow.Models.UI;
using Xunit;

namespace Velranex.Workflow.Models.Tests;

/// <summary>
/// The workflow grids are configured from UI settings.
/// </summary>
public class WorkflowUiSettingsModelTests
{
    /// <summary>
    /// The operations and user display lists of the grids are read from the settings JSON.
    /// </summary>
    [Fact]
    public void ReadsTheGridSettings()
    {
        const string json = """
            {
              "OwnWorkflow": { "Operations": [ { "Name": "AbortWorkflow" } ], "ParticipantSearchUserProperties": [ "Name", "Email" ] },
              "StartWorkflow": { "ParticipantDisplay": [ "Email" ] },
              "WorkflowTemplates": { "Operations": [ { "Name": "StartWorkflow" }, { "Name": "DeleteWorkflow" } ] }
            }
            """;

        var settings = JsonConvert.DeserializeObject<WorkflowUiSettingsModel>(json)!;

        Assert.Equal("AbortWorkflow", Assert.Single(settings.OwnWorkflow.Operations).Name);
        Assert.Equal([UserDisplayProperty.Name, UserDisplayProperty.Email], settings.OwnWorkflow.ParticipantSearchUserProperties);
        Assert.Equal([UserDisplayProperty.Email], settings.StartWorkflow.ParticipantDisplay);
        Assert.Equal(["StartWorkflow", "DeleteWorkflow"], settings.WorkflowTemplates.Operations.Select(o => o.Name));
    }
}
