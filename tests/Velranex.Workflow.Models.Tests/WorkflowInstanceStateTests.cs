/*
 * Checks that workflow instance state keeps its data across JSON in both directions with
 * Newtonsoft.Json. The first test builds a header with two current element instances of different
 * classes, serializes it and reads the output back by property name. The second test reads a
 * stored instance whose statuses are given as enum names.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Velranex.Core.Models.User;
using Velranex.Workflow.Models.WorkflowElements.Instance;
using Velranex.Workflow.Shared;
using Xunit;

namespace Velranex.Workflow.Models.Tests;

/// <summary>
/// A running workflow instance's state is handed over as JSON.
/// </summary>
public class WorkflowInstanceStateTests
{
    /// <summary>
    /// The header's current elements are written with their own fields and statuses.
    /// </summary>
    [Fact]
    public void WritesTheCurrentElementsWithTheirOwnFields()
    {
        // A fixed instant gives the timing element a known CalculatedStartTime to compare after
        // the round trip.
        var start = new DateTimeOffset(2026, 12, 14, 8, 0, 0, TimeSpan.Zero);
        var header = new WorkflowInstanceHeader
        {
            Id = 5,
            Name = "Onboarding",
            Status = WorkflowStatus.Running,
            Participants = new() { ["Employee"] = new UserBaseData { Id = 8, Name = "Ann", Email = "ann@example.org" } },
            CurrentElements =
            [
                new FillFormTaskInstance { ElementId = 2, Status = WorkflowElementStatus.OverdueWaiting, FormInstanceId = 44 },
                new TimingStepInstance { ElementId = 4, Status = WorkflowElementStatus.Queued, CalculatedStartTime = start },
            ],
        };

        // Reading the output as a JObject lets FormInstanceId and CalculatedStartTime be checked
        // without deserializing into a concrete element class.
        var json = JObject.Parse(JsonConvert.SerializeObject(header));

        // Indexes 0 and 1 follow the order of the CurrentElements initializer: the fill form task
        // first, then the timing step.
        var fill = json["CurrentElements"]![0]!;
        var timing = json["CurrentElements"]![1]!;
        Assert.Equal(44, fill["FormInstanceId"]!.Value<int>());
        // ToObject reads the status whether it was written as a number or as an enum name.
        Assert.Equal(WorkflowElementStatus.OverdueWaiting, fill["Status"]!.ToObject<WorkflowElementStatus>());
        Assert.Equal(start, timing["CalculatedStartTime"]!.ToObject<DateTimeOffset>());
        Assert.Equal(WorkflowElementStatus.Queued, timing["Status"]!.ToObject<WorkflowElementStatus>());
        Assert.Equal("ann@example.org", json["Participants"]!["Employee"]!["Email"]!.Value<string>());
    }

    /// <summary>
    /// An instance read from JSON keeps its participants, current element ids and status.
    /// </summary>
    [Fact]
    public void ReadsAnInstanceWithItsParticipantsAndCurrentElements()
    {
        // Elements holds only element 2, though CurrentElementIds lists 2 and 4.
        const string json = """
            {
              "Id": 5, "TemplateId": 3, "Status": "Suspended",
              "Participants": { "Employee": 8, "Hr": 9 },
              "CurrentElementIds": [ 2, 4 ],
              "Elements": { "2": { "Type": "FillFormTask", "Status": "Waiting" } }
            }
            """;

        // No converter is passed, so only the base Status of element 2 is checked below.
        var instance = JsonConvert.DeserializeObject<WorkflowInstance>(json)!;

        Assert.Equal(WorkflowStatus.Suspended, instance.Status);
        Assert.Equal(9, instance.Participants["Hr"]);
        Assert.Equal([2, 4], instance.CurrentElementIds!);
        Assert.Equal(WorkflowElementStatus.Waiting, instance.Elements[2].Status);
    }
}
