using System.Linq;
using Newtonsoft.Json;
using Velranex.Workflow.Shared;
using Xunit;

namespace Velranex.Workflow.Models.Tests;

/// <summary>
/// Workflows are started for several participants.
/// </summary>
public class StartRequestTests
{
    /// <summary>
    /// A start request with two participant maps and a selected role are read from JSON.
    /// </summary>
    [Fact]
    public void ReadsAStartRequestForSeveralParticipants()
    {
        const string json = """
            { "WorkflowId": 3, "Participants": [ { "Employee": 8, "Hr": 9 }, { "Employee": 10, "Hr": 9 } ] }
            """;
        const string roleJson = """
            { "Key": "Employee", "WorkflowRoleHint": "Manual", "User": { "Id": 8, "Name": "Ann", "Email": "ann@example.org" } }
            """;

        var request = JsonConvert.DeserializeObject<InstantiateStartMultiWorkflow>(json)!;
        var role = JsonConvert.DeserializeObject<SelectedTemplateParticipantRole>(roleJson)!;

        Assert.Equal((3, null), (request.WorkflowId, request.ProjectId));
        Assert.Equal([8, 10], request.Participants.Select(p => p["Employee"]));
        Assert.All(request.Participants, p => Assert.Equal(9, p["Hr"]));
        Assert.Equal(("Employee", WorkflowRoleHint.Manual, 8), (role.Key, role.WorkflowRoleHint, role.User!.Id));
    }
}
