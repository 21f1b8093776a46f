// A plain stand-in for the Windows Workflow Foundation 3 runtime (System.Workflow.*), whose
// assemblies are empty under Mono: only the members that this project calls. A workflow runs
// at once on the caller's thread.
namespace System.Workflow.ComponentModel
{
    using System;
    using System.Collections.Generic;

    public sealed class DependencyProperty
    {
        private DependencyProperty(Type propertyType)
        {
            this.PropertyType = propertyType;
        }

        public Type PropertyType { get; private set; }

        /// <summary>
        /// Keeps only the property type and drops name and ownerType, while the WF 3 class records
        /// both and exposes them as Name and OwnerType.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(propertyType);
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            if (this.values.TryGetValue(dependencyProperty, out value))
            {
                return value;
            }
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            this.values[dependencyProperty] = value;
        }
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// Drops both arguments, while the WF 3 attribute keeps them as FileName and MD5Digest.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
}

namespace System.Workflow.ComponentModel.Design
{
}

namespace System.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    public class SequentialWorkflowActivity : Activity
    {
    }
}

namespace System.Workflow.Activities.Rules
{
}

namespace System.Workflow.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime : IDisposable
    {
        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                PropertyInfo property = workflowType.GetProperty(argument.Key);
                if (property == null)
                {
                    throw new ArgumentException("The workflow " + workflowType.Name + " has no property named " + argument.Key + ".", "namedArgumentValues");
                }
                property.SetValue(workflow, argument.Value, null);
            }
            return new WorkflowInstance(this, workflow);
        }

        /// <summary>
        /// Empty in this stub, while disposing the WF 3 runtime stops it and its services.
        /// </summary>
        public void Dispose()
        {
        }

        internal void OnCompleted(Activity workflow)
        {
            Dictionary<string, object> outputParameters = new Dictionary<string, object>();
            foreach (PropertyInfo property in workflow.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                outputParameters[property.Name] = property.GetValue(workflow, null);
            }
            EventHandler<WorkflowCompletedEventArgs> handler = this.WorkflowCompleted;
            if (handler != null)
            {
                handler(this, new WorkflowCompletedEventArgs(outputParameters));
            }
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly Activity workflow;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow)
        {
            this.runtime = runtime;
            this.workflow = workflow;
        }

        // The workflows hosted here hold no child activities, so running one to its end completes it.
        public void Start()
        {
            this.runtime.OnCompleted(this.workflow);
        }
    }

    public class WorkflowCompletedEventArgs : EventArgs
    {
        internal WorkflowCompletedEventArgs(Dictionary<string, object> outputParameters)
        {
            this.OutputParameters = outputParameters;
        }

        public Dictionary<string, object> OutputParameters { get; private set; }
    }
}
