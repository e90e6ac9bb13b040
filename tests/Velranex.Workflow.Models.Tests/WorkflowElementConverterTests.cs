using System;
using Newtonsoft.Json;
using Velranex.Workflow.Models.WorkflowElements;
using Velranex.Workflow.Models.WorkflowElements.Template;
using Velranex.Workflow.Shared;
using Xunit;

namespace Velranex.Workflow.Models.Tests;

/// <summary>
/// A stored workflow template is read with its elements as their concrete classes.
/// </summary>
public class WorkflowElementConverterTests
{
    /// <summary>
    /// A stored template: a step, a task, a fork, a timing step, an unknown element and one with no type.
    /// </summary>
    private const string TemplateJson = """
        {
          "Id": 3, "Name": "Onboarding", "StartStepId": 1, "EndStepId": 9,
          "ParticipantRoles": { "Employee": "Manual", "Hr": null },
          "Elements": {
            "1": { "Type": "StartStep", "NextId": 2, "ElementName": { "en": "Start" } },
            "2": { "Type": "FillFormTask", "FormSchemaId": 12, "AssignerRole": "Hr", "AssigneeRole": "Employee" },
            "3": { "Type": "ForkControl", "DefaultNextId": 9, "Branches": [ { "Condition": "approved", "NextId": 4 } ] },
            "4": { "Type": "TimingStep", "Source": "CompletionTime", "Offset": "1.00:00:00" },
            "5": { "Type": "NoSuchElement", "NextId": 9 },
            "6": { "NextId": 9 }
          }
        }
        """;

    /// <summary>
    /// The elements are read as their classes with their own fields; unknown and untyped ones as null.
    /// </summary>
    [Fact]
    public void ReadsElementsAsTheirClasses()
    {
        AssertTemplate(JsonConvert.DeserializeObject<WorkflowTemplate>(TemplateJson, new WorkflowElementConverter())!);
    }

    /// <summary>
    /// A template written by the plain serializer reads back with the same classes and fields.
    /// </summary>
    [Fact]
    public void ReadsBackATemplateWrittenByThePlainSerializer()
    {
        var settings = new JsonSerializerSettings { Converters = { new WorkflowElementConverter() } };
        var template = JsonConvert.DeserializeObject<WorkflowTemplate>(TemplateJson, settings);

        AssertTemplate(JsonConvert.DeserializeObject<WorkflowTemplate>(JsonConvert.SerializeObject(template), settings)!);
    }

    /// <summary>
    /// Checks the template that <see cref="TemplateJson"/> describes.
    /// </summary>
    private static void AssertTemplate(WorkflowTemplate template)
    {
        Assert.Equal(("Onboarding", WorkflowRoleHint.Manual), (template.Name, template.ParticipantRoles["Employee"]));
        Assert.Equal("Start", Assert.IsType<StartStep>(template.Elements[1]).ElementName!["en"]);
        var fill = Assert.IsType<FillFormTask>(template.Elements[2]);
        Assert.Equal((12, "Hr", "Employee"), (fill.FormSchemaId, fill.AssignerRole, fill.AssigneeRole));
        var fork = Assert.IsType<ForkControl>(template.Elements[3]);
        var branch = Assert.Single(fork.Branches!);
        Assert.Equal(("approved", 4, 9), (branch.Condition, branch.NextId, fork.DefaultNextId));
        var timing = Assert.IsType<TimingStep>(template.Elements[4]);
        Assert.Equal((TimingSource.CompletionTime, TimeSpan.FromDays(1)), (timing.Source, timing.Offset));
        Assert.Null(template.Elements[5]);
        Assert.Null(template.Elements[6]);
    }
}
