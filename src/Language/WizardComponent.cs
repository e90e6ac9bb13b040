/*
 * Holds settable wizard text: a title, a description and four step descriptions, each defaulting
 * to a string equal to its own property name.
 */
namespace Velranex.Workflow.Models.Language
{
    public class WizardComponent 
    {
        public string Title { get; set; } = "Title";
        public string Description { get; set; } = "Description";
        public string StepOneDescription { get; set; } = "StepOneDescription";
        public string StepTwoDescription { get; set; } = "StepTwoDescription";
        public string StepThreeDescription { get; set; } = "StepThreeDescription";
        public string StepFourDescription { get; set; } = "StepFourDescription";
    }
}
