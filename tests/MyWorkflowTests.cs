/*
 * Checks that values given to CreateWorkflow come back out of the completed workflow unchanged. It
 * submits a fresh instance id and one distinct string per form field, captures the output
 * dictionary from the WorkflowCompleted handler, and then compares each input with the output
 * entry under the same key.
 */
namespace MIBERA.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Runtime;
    using Xunit;

    public class MyWorkflowTests
    {
        [Fact]
        public void CompletedWorkflowHandsBackEachSubmittedValueUnderItsOwnName()
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            values["WFInstanceID"] = Guid.NewGuid();
            foreach (string name in new[] { "Initiator", "ctrlRequisitonNumberTBValue", "ctrlRequisitonNumberTBText", "ctrlRequisitionTypeRBValue", "ctrlRequisitionTypeRBText", "ctrltypelistValue", "ctrltypelistText", "ctrlemployeeValue", "ctrlemployeeText", "wfDropDownList13137Value", "wfDropDownList13137Text", "ctrlresetckeckbox", "chkDelete", "ctrlempUsernameTXT" })
            {
                values[name] = name + " submitted";
            }
            Dictionary<string, object> outputParameters = null;
            using (WorkflowRuntime runtime = new WorkflowRuntime())
            {
                // Start returns only after this handler has run, so outputParameters is set before
                // the loop below reads it.
                runtime.WorkflowCompleted += (sender, e) => outputParameters = e.OutputParameters;
                runtime.CreateWorkflow(typeof(MyWorkflow), values).Start();
            }
            foreach (KeyValuePair<string, object> value in values)
            {
                // Each value is distinct, such as "Initiator submitted", so a value reported under
                // another field's name fails this check.
                Assert.Equal(value.Value, outputParameters[value.Key]);
            }
        }
    }
}
