/*
 * Reads JSON into WorkflowElement subclasses for Newtonsoft.Json, choosing the concrete class from
 * the object's "Type" string through a fixed name-to-class table. ReadJson loads the token, looks
 * up the name, creates an empty instance of the matched class, then has the serializer fill that
 * instance from the same token. Writing is switched off: CanWrite is false and WriteJson throws.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Velranex.Workflow.Models.WorkflowElements.Template;

namespace Velranex.Workflow.Models.WorkflowElements;

/// <summary>
/// Converter for deserializing a WorkflowElement.
/// </summary>
public class WorkflowElementConverter : JsonConverter
{
    /// <summary>
    /// Keys come from nameof, so a "Type" value must equal the class name exactly, with case, under
    /// the default string comparer; an element class missing from this table cannot be read.
    /// </summary>
    private readonly Dictionary<string, Type> _propertyTypeValueToModel = new()
    {
        { nameof(BadgeTask), typeof(BadgeTask) },
        { nameof(DiaryTask), typeof(DiaryTask) },
        { nameof(EvaluateFormTask), typeof(EvaluateFormTask) },
        { nameof(FillFormTask), typeof(FillFormTask) },
        { nameof(ManualTask), typeof(ManualTask) },
        { nameof(NotificationStep), typeof(NotificationStep) },
        { nameof(NotificationTemplateStep), typeof(NotificationTemplateStep) },
        { nameof(SubWorkflowTask), typeof(SubWorkflowTask) },
        { nameof(WorkflowStep), typeof(WorkflowStep) },
        { nameof(WorkflowTask), typeof(WorkflowTask) },
        { nameof(Template.StartStep), typeof(Template.StartStep) },
        { nameof(Template.EndStep), typeof(Template.EndStep) },
        { nameof(Template.DummyStep), typeof(Template.DummyStep) },
        { nameof(Template.ForkControl), typeof(Template.ForkControl) },
        { nameof(Template.JoinControl), typeof(Template.JoinControl) },
        { nameof(Template.DispenseMdpWfTask), typeof(Template.DispenseMdpWfTask) },
        { nameof(Template.TimingStep), typeof(Template.TimingStep) },
        { nameof(Template.CreateUserRelationshipStep), typeof(Template.CreateUserRelationshipStep) },
        { nameof(Template.RemoveUserRelationshipStep), typeof(Template.RemoveUserRelationshipStep) },
    };
    /// <summary>
    /// The JObject indexer matches this name case-sensitively, so "type" in lower case is not
    /// found.
    /// </summary>
    private const string TypePropertyName = "Type";

    /// <summary>
    /// Always false.
    /// </summary>
    public override bool CanWrite
    {
        get
        {
            return false;
        }
    }

    /// <summary>
    /// Always true.
    /// </summary>
    public override bool CanRead
    {
        get
        {
            return true;
        }
    }

    /// <inheritdoc />
    public override bool CanConvert(Type objectType)
    {
        // WorkflowElement and every class derived from it match, so that elements stored under the
        // base type are read as the concrete class their "Type" names.
        return typeof(WorkflowElement).IsAssignableFrom(objectType);
    }

    /// <inheritdoc />
    public override object? ReadJson(
        JsonReader reader,
        Type objectType,
        object? existingValue,
        JsonSerializer serializer)
    {
        // The whole token is loaded first so "Type" can be read wherever it sits in the object,
        // and the same token can then be replayed into Populate.
        var jo = JToken.Load(reader);
        if (jo.Type == JTokenType.Null)
        {
            return null;
        }

        var actualTypeName = jo[TypePropertyName]?
            .Value<string>();

        // An absent or unlisted name yields null instead of an exception; for example "Type":
        // "Foo" reads as a null element.
        if (actualTypeName is null || !_propertyTypeValueToModel.ContainsKey(actualTypeName))
        {
            return null;
        }

        var instance = Activator.CreateInstance(_propertyTypeValueToModel[actualTypeName]);
        if (instance is null)
        {
            return null;
        }
        // Populate fills the existing instance rather than deserializing again, which keeps this
        // converter from being re-entered for the same object and keeps class defaults for
        // properties the JSON omits.
        serializer.Populate(jo.CreateReader(), instance);
        return instance;
    }

    /// <inheritdoc />
    public override void WriteJson(JsonWriter writer, object? value, JsonSerializer serializer)
    {
        throw new NotSupportedException();
    }
}
