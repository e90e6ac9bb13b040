/*
 * Holds settable text entries for workflow step fields such as roles, form schema, condition and
 * tags. Each starts as its own property name and can be replaced by assigning a new string.
 */
namespace Velranex.Workflow.Models.Language
{
    public class WorkflowStepComponent 
    {
        public string Delay { get; set; } = "Delay";
        public string AssigneeRole { get; set; } = "AssigneeRole";
        public string Skippable { get; set; } = "Skippable";
        /// <summary>
        /// Yes and No are ordinary entries like the rest, each holding its own string, so replacing
        /// one leaves every other property unchanged.
        /// </summary>
        public string Yes { get; set; } = "Yes";
        public string No { get; set; } = "No";
        public string Task { get; set; } = "Task";
        public string Participant { get; set; } = "Participant";
        public string TargetRole { get; set; } = "TargetRole";
        public string NameOfTemplate { get; set; } = "NameOfTemplate";
        public string Subject { get; set; } = "Subject";
        public string Message { get; set; } = "Message";
        public string Description { get; set; } = "Description";
        public string FormSchema { get; set; } = "FormSchema";
        public string AssignerRole { get; set; } = "AssignerRole";
        public string EvaluatorRole { get; set; } = "EvaluatorRole";
        public string FillFormTask { get; set; } = "FillFormTask";
        public string DiaryName { get; set; } = "DiaryName";
        public string Condition { get; set; } = "Condition";
        public string Badge { get; set; } = "Badge";
        public string RelationshipType { get; set; } = "RelationshipType";
        public string UpperRole { get; set; } = "UpperRole";
        public string LowerRole { get; set; } = "LowerRole";
        /// <summary>
        /// With no assignment an instance returns "Tags" here, matching the property name, so text
        /// that was never replaced shows as its key.
        /// </summary>
        public string Tags { get; set; } = "Tags";

    }
}
