namespace MIBERA.Example
{
    using System;
    using System.Collections.Generic;
    using System.Workflow.Runtime;

    /// <summary>
    /// Does the host's part of the web form's Submit button: hands the submitted fields, given as
    /// name=value arguments, to the workflow runtime, starts MyWorkflow and prints its output.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach (string field in args)
            {
                int equals = field.IndexOf('=');
                values[field.Substring(0, equals)] = field.Substring(equals + 1);
            }
            values["WFInstanceID"] = Guid.NewGuid();
            using (WorkflowRuntime runtime = new WorkflowRuntime())
            {
                runtime.WorkflowCompleted += (sender, e) =>
                {
                    foreach (KeyValuePair<string, object> output in e.OutputParameters)
                    {
                        Console.WriteLine("{0} = {1}", output.Key, output.Value);
                    }
                };
                try
                {
                    runtime.CreateWorkflow(typeof(MyWorkflow), values).Start();
                }
                catch (ArgumentException exception)
                {
                    Console.Error.WriteLine(exception.Message);
                    return 1;
                }
            }
            return 0;
        }
    }
}
