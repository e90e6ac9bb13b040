using Newtonsoft.Json;
using Velranex.Core.Models.Interfaces;
using Velranex.Workflow.Models.WorkflowElements.Instance;
using Velranex.Workflow.Models.WorkflowElements.Template;
using Xunit;

namespace Velranex.Workflow.Models.Tests;

/// <summary>
/// Plugin data is kept on the pluggable models.
/// </summary>
public class PluginDataTests
{
    /// <summary>
    /// The pluggable models of the library.
    /// </summary>
    public static TheoryData<IPluginableModel> Models => new()
    {
        new FillFormTask(),
        new NotificationTemplateStep(),
        new WorkflowElementInstance(),
    };

    /// <summary>
    /// A second registration replaces the first, the copy does not follow later ones, and the JSON holds none.
    /// </summary>
    [Theory]
    [MemberData(nameof(Models))]
    public void KeepsPluginDataByTypeOutsideTheJson(IPluginableModel model)
    {
        model.RegisterPluginData("audit", "first");
        model.RegisterPluginData("audit", "second");
        var copy = model.GetPluginData();
        model.RegisterPluginData("badge", 7);

        Assert.Equal("second", model.GetPluginData("audit"));
        Assert.Null(model.GetPluginData("missing"));
        Assert.Equal(["audit"], copy.Keys);
        Assert.Equal(2, model.GetPluginData().Count);
        Assert.DoesNotContain("second", JsonConvert.SerializeObject(model));
    }
}
