using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Velranex.Workflow.Models.WorkflowElements;
using Velranex.Workflow.Models.WorkflowElements.Template;

namespace Velranex.Workflow.Models.Examples.ReadTemplate;

/// <summary>
/// Reads a stored workflow template and lists its elements as the classes they were read as.
/// </summary>
public static class Program
{
    /// <summary>
    /// Reads the template JSON file named by the argument, then prints its name and one line an element.
    /// </summary>
    public static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: ReadTemplate <template.json>");
            return 2;
        }

        var template = JsonConvert.DeserializeObject<WorkflowTemplate>(File.ReadAllText(args[0]), new WorkflowElementConverter())!;
        Console.WriteLine($"Template: {template.Name}");
        foreach (var (key, element) in template.Elements)
        {
            Console.WriteLine(element is null
                ? $"{key}: skipped, unknown element type"
                : $"{key}: {element.GetType().Name} \"{element.ElementName?.GetValueOrDefault("en")}\"");
        }

        return 0;
    }
}
