// Declares the namespace that WizardComponent and WorkflowStepComponent import; it holds no attribute.
namespace Velranex.Workflow.Shared.Attributes;
