/*
 * Defines a sequential workflow class whose public properties hold one workflow instance's ID, its
 * initiator, a document and a set of string values. None of the properties keeps its value in a
 * field of its own: each getter reads through base.GetValue with a matching dependency-property
 * key and casts the result, and each setter writes through base.SetValue with the same key. The
 * constructor only calls InitializeComponent, so everything else the instance holds arrives later
 * through these setters.
 */
namespace MIBERA
{
    using System;
    using System.ComponentModel.Design;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    using MIBERA.Workflow.Common;
[System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsRequisitionForPurchaseEntry6f99d8eb4acbad04dbde.aspx.btnSubmit.xoml", "41AB62020DED3A0AB6B80FD1B69D4AEA")]
    public partial class MyWorkflow : SquentialWF
    {
        /// <summary>
        /// Identifies the workflow instance; the getter's cast needs the stored value to be a boxed
        /// Guid and yields a copy of it.
        /// </summary>
        public System.Guid WFInstanceID
        {
            get
            {
                // GetValue returns object, so the explicit Guid cast unboxes it; any other stored
                // type throws InvalidCastException.
                return ((System.Guid)(base.GetValue(WFInstanceIDProperty)));
            }
            set
            {
                // Writing through SetValue instead of a field keeps the value in the
                // dependency-property store that the getter reads, so both sides must use the same
                // key.
                base.SetValue(WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// A string cast passes null through unchanged, so callers must handle a null Initiator
        /// when nothing has been set.
        /// </summary>
        public System.String Initiator
        {
            get
            {
                return ((string)(base.GetValue(InitiatorProperty)));
            }
            set
            {
                base.SetValue(InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// Typed as the IDocument interface, so any implementing object can be stored; the cast
        /// fails only if the stored object does not implement it.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(DocumentProperty)));
            }
            set
            {
                base.SetValue(DocumentProperty, value);
            }
        }
        /// <summary>
        /// Each field value is stored under two separate keys, Value and Text, and each setter
        /// writes only its own key, so setting one never changes the other.
        /// </summary>
        public string ctrlRequisitonNumberTBValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlRequisitonNumberTBValueProperty)));
            }
            set
            {
                base.SetValue(ctrlRequisitonNumberTBValueProperty, value);
            }
        }
        /// <summary>
        /// The Text half of the pair above; keeping it in step with the Value half is up to whoever
        /// sets them.
        /// </summary>
        public string ctrlRequisitonNumberTBText
        {
            get
            {
                return ((string)(base.GetValue(ctrlRequisitonNumberTBTextProperty)));
            }
            set
            {
                base.SetValue(ctrlRequisitonNumberTBTextProperty, value);
            }
        }
        public string ctrlRequisitionTypeRBValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlRequisitionTypeRBValueProperty)));
            }
            set
            {
                base.SetValue(ctrlRequisitionTypeRBValueProperty, value);
            }
        }
        public string ctrlRequisitionTypeRBText
        {
            get
            {
                return ((string)(base.GetValue(ctrlRequisitionTypeRBTextProperty)));
            }
            set
            {
                base.SetValue(ctrlRequisitionTypeRBTextProperty, value);
            }
        }
        /// <summary>
        /// Same Value/Text pattern, backed by the ctrltypelistValueProperty and
        /// ctrltypelistTextProperty keys.
        /// </summary>
        public string ctrltypelistValue
        {
            get
            {
                return ((string)(base.GetValue(ctrltypelistValueProperty)));
            }
            set
            {
                base.SetValue(ctrltypelistValueProperty, value);
            }
        }
        public string ctrltypelistText
        {
            get
            {
                return ((string)(base.GetValue(ctrltypelistTextProperty)));
            }
            set
            {
                base.SetValue(ctrltypelistTextProperty, value);
            }
        }
        public string ctrlemployeeValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlemployeeValueProperty)));
            }
            set
            {
                base.SetValue(ctrlemployeeValueProperty, value);
            }
        }
        public string ctrlemployeeText
        {
            get
            {
                return ((string)(base.GetValue(ctrlemployeeTextProperty)));
            }
            set
            {
                base.SetValue(ctrlemployeeTextProperty, value);
            }
        }
        /// <summary>
        /// The numeric suffix is part of the property name and of its backing key, so renaming one
        /// requires renaming the other.
        /// </summary>
        public string wfDropDownList13137Value
        {
            get
            {
                return ((string)(base.GetValue(wfDropDownList13137ValueProperty)));
            }
            set
            {
                base.SetValue(wfDropDownList13137ValueProperty, value);
            }
        }
        public string wfDropDownList13137Text
        {
            get
            {
                return ((string)(base.GetValue(wfDropDownList13137TextProperty)));
            }
            set
            {
                base.SetValue(wfDropDownList13137TextProperty, value);
            }
        }
        /// <summary>
        /// Typed as string rather than bool, so its state is held and compared as text.
        /// </summary>
        public string ctrlresetckeckbox
        {
            get
            {
                return ((string)(base.GetValue(ctrlresetckeckboxProperty)));
            }
            set
            {
                base.SetValue(ctrlresetckeckboxProperty, value);
            }
        }
        /// <summary>
        /// Also a string, so any yes or no state here is stored as text, like ctrlresetckeckbox.
        /// </summary>
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(chkDeleteProperty)));
            }
            set
            {
                base.SetValue(chkDeleteProperty, value);
            }
        }
        public string ctrlempUsernameTXT
        {
            get
            {
                return ((string)(base.GetValue(ctrlempUsernameTXTProperty)));
            }
            set
            {
                base.SetValue(ctrlempUsernameTXTProperty, value);
            }
        }

        /// <summary>
        /// A parameterless constructor; property values are assigned through the setters after
        /// construction.
        /// </summary>
        public MyWorkflow()
        {
            // InitializeComponent runs before any property access, so the object is set up before
            // the setters are used.
            this.InitializeComponent();
        }
    }
}
