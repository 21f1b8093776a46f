namespace MIBERA.Workflow.Activities
{
    using System.Workflow.Activities;

    /// <summary>
    /// The base class of the workflows generated from a form's markup.
    /// </summary>
    public class SquentialWF : SequentialWorkflowActivity
    {
    }
}

namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// A document that the host attaches to a workflow.
    /// </summary>
    public interface IDocument
    {
    }
}

namespace MIBERA.Workflow.Common
{
}
