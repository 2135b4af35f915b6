/*
 * Defines a workflow for one web form's submit button, built entirely in InitializeComponent from
 * the constructor. The first child imports the form page and lists fourteen string parameters,
 * each named like a dependency property declared further down this class. Control then runs
 * through an employee step and a listen point, a second employee step, an auto-assign step and a
 * second listen point, then four more employee steps. At each listen point, whichever of the
 * approve or reject events arrives first wins: reject ends the instance, and approve lets the
 * sequence go on.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA
{
	/// <summary>
	/// Ties the class to the workflow markup source it belongs to; both arguments are fixed strings
	/// kept as they stand.
	/// </summary>
	[WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CInetpubwwwrootWorkflowWebUserFormsinformationtechnologyform98d2fornewemployee.aspx.btnSubmit.xoml", "52EF9C4DA89CADE6BD744D6D7661B079")]
	public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
	{
		/// <summary>
		/// Ends the instance after a reject at the second listen point (listenActivity1).
		/// </summary>
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
		/// <summary>
		/// Approve branch at the second listen point; nothing follows it in its branch, so control
		/// moves on to employeeActivity1.
		/// </summary>
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
		/// <summary>
		/// Ends the instance after a reject at the first listen point (listenActivity7).
		/// </summary>
		private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
		private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
		/// <summary>
		/// Approve at the first listen point; control then moves on to employeeActivity7.
		/// </summary>
		private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
		/// <summary>
		/// Reject branch of listenActivity1: its children run in the order they are added, reject
		/// first and then terminate.
		/// </summary>
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
		/// <summary>
		/// Reject branch of listenActivity7, laid out like eventDrivenActivity2.
		/// </summary>
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
		private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
		/// <summary>
		/// Last of the four employee steps after the second listen point; they run in the order
		/// employeeActivity1, 4, 9, 5, not in field order.
		/// </summary>
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
		/// <summary>
		/// Second listen point; the branch whose event comes first runs and the other branch is
		/// cancelled.
		/// </summary>
		private System.Workflow.Activities.ListenActivity listenActivity1;
		/// <summary>
		/// Gets its employee user name at run time through a binding to ctrlAutoAssignValue rather
		/// than a fixed value.
		/// </summary>
		private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
		/// <summary>
		/// Employee step between the two listen points; unlike the others, it sets AllowEditOnForm.
		/// </summary>
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
		private System.Workflow.Activities.ListenActivity listenActivity7;
		/// <summary>
		/// First step after the page import, ahead of the first listen point.
		/// </summary>
		private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
		/// <summary>
		/// Root's first child; it is tied to the submit button and to the form page by path.
		/// </summary>
		private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;

		public MyWorkflow()
		{
			// Every activity field stays null until this call returns.
			InitializeComponent();
		}

		#region Designer generated code
		
		/// <summary>
		/// Builds leaves first, then nests them into event-driven branches and listen points, and
		/// last adds the top-level steps to the root. CanModifyActivities must be true while
		/// children are added and is set back to false at the end, which locks the tree. The order
		/// of the root Add calls sets the order of the steps, so moving a line moves a step.
		/// </summary>
		private void InitializeComponent()
		{
            this.CanModifyActivities = true;
			System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
			MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter10 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter11 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter12 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter13 = new MIBERA.Workflow.Activities.Parameter();
			MIBERA.Workflow.Activities.Parameter parameter14 = new MIBERA.Workflow.Activities.Parameter();
			List<MIBERA.Workflow.Activities.Parameter> list1 = new List<MIBERA.Workflow.Activities.Parameter>();
			this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
			this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
			this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
			this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
			this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
			this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
			this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
			this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
			this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
			this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
			this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
			// 
			// terminateActivity1
			// 
			this.terminateActivity1.Name = "terminateActivity1";
			// 
			// rejectDocumentActivity1
			// 
			this.rejectDocumentActivity1.ActionTitle = "Reject";
			this.rejectDocumentActivity1.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
			this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
			// 
			// approveDocumentActivity1
			// 
			this.approveDocumentActivity1.ActionTitle = "Approve";
			this.approveDocumentActivity1.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
			this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity1.Name = "approveDocumentActivity1";
			// 
			// terminateActivity5
			// 
			this.terminateActivity5.Name = "terminateActivity5";
			// 
			// rejectDocumentActivity7
			// 
			this.rejectDocumentActivity7.ActionTitle = "Reject";
			this.rejectDocumentActivity7.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
			this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
			this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
			// 
			// approveDocumentActivity7
			// 
			this.approveDocumentActivity7.ActionTitle = "Approve";
			this.approveDocumentActivity7.Document = ((MIBERA.Workflow.DocumentBase.IDocument)(null));
			this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
			this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
			this.approveDocumentActivity7.Name = "approveDocumentActivity7";
			// 
			// eventDrivenActivity2
			// 
			this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
			this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
			this.eventDrivenActivity2.Name = "eventDrivenActivity2";
			// 
			// eventDrivenActivity1
			// 
			this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
			this.eventDrivenActivity1.Name = "eventDrivenActivity1";
			// 
			// eventDrivenActivity14
			// 
			this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity7);
			this.eventDrivenActivity14.Activities.Add(this.terminateActivity5);
			this.eventDrivenActivity14.Name = "eventDrivenActivity14";
			// 
			// eventDrivenActivity13
			// 
			this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity7);
			this.eventDrivenActivity13.Name = "eventDrivenActivity13";
			// 
			// employeeActivity5
			// 
			this.employeeActivity5.EmployeeName = "Adam Ward";
			this.employeeActivity5.Name = "employeeActivity5";
			this.employeeActivity5.UserEmail = "a.ward@company.example";
			this.employeeActivity5.UserName = "AWARD";
			// 
			// employeeActivity9
			// 
			this.employeeActivity9.EmployeeName = "Brian Cole";
			this.employeeActivity9.Name = "employeeActivity9";
			this.employeeActivity9.UserEmail = "b.cole@company.example";
			this.employeeActivity9.UserName = "BCOLE";
			// 
			// employeeActivity4
			// 
			this.employeeActivity4.EmployeeName = "Carl Dunn";
			this.employeeActivity4.Name = "employeeActivity4";
			this.employeeActivity4.UserEmail = "c.dunn@company.example";
			this.employeeActivity4.UserName = "CDUNN";
			// 
			// employeeActivity1
			// 
			this.employeeActivity1.EmployeeName = "David Evans";
			this.employeeActivity1.Name = "employeeActivity1";
			this.employeeActivity1.UserEmail = "d.evans@company.example";
			this.employeeActivity1.UserName = "DEVANS";
			// 
			// listenActivity1
			// 
			this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
			this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
			this.listenActivity1.Name = "listenActivity1";
			// 
			// autoAssignActivity1
			// 
			activitybind1.Name = "MyWorkflow";
			activitybind1.Path = "ctrlAutoAssignValue";
			this.autoAssignActivity1.AllowEditOnForm = true;
			this.autoAssignActivity1.ManagerUserName = null;
			this.autoAssignActivity1.Name = "autoAssignActivity1";
			this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind1);
			// 
			// employeeActivity7
			// 
			this.employeeActivity7.AllowEditOnForm = true;
			this.employeeActivity7.EmployeeName = "David Evans";
			this.employeeActivity7.Name = "employeeActivity7";
			this.employeeActivity7.UserEmail = "d.evans@company.example";
			this.employeeActivity7.UserName = "DEVANS";
			// 
			// listenActivity7
			// 
			this.listenActivity7.Activities.Add(this.eventDrivenActivity13);
			this.listenActivity7.Activities.Add(this.eventDrivenActivity14);
			this.listenActivity7.Name = "listenActivity7";
			// 
			// employeeActivity8
			// 
			this.employeeActivity8.EmployeeName = "Brian Cole";
			this.employeeActivity8.Name = "employeeActivity8";
			this.employeeActivity8.UserEmail = "b.cole@company.example";
			this.employeeActivity8.UserName = "BCOLE";
			// 
			// importPageActivity1
			// 
			this.importPageActivity1.ActionButton = "btnSubmit";
			parameter1.Name = "ctrlname";
			parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter1.Value = "";
			parameter2.Name = "wfTextBoxOnly12911";
			parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter2.Value = "";
			parameter3.Name = "wfTextBoxOnly12714";
			parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter3.Value = "";
			parameter4.Name = "wfTextBoxOnly12913";
			parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter4.Value = "";
			parameter5.Name = "wfTextBoxOnly12706";
			parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter5.Value = "";
			parameter6.Name = "wfTextBoxOnly12718";
			parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter6.Value = "";
			parameter7.Name = "wfTextBoxOnly12742";
			parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter7.Value = "";
			parameter8.Name = "chkDelete";
			parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter8.Value = "";
			parameter9.Name = "wfCheckBoxList12745";
			parameter9.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter9.Value = "";
			parameter10.Name = "wfCheckBoxList12840";
			parameter10.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter10.Value = "";
			parameter11.Name = "ctrlBranchText";
			parameter11.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter11.Value = "";
			parameter12.Name = "ctrlBranchValue";
			parameter12.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter12.Value = "";
			parameter13.Name = "ctrlAutoAssignText";
			parameter13.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter13.Value = "";
			parameter14.Name = "ctrlAutoAssignValue";
			parameter14.Type = MIBERA.Workflow.Activities.ParameterType.String;
			parameter14.Value = "";
			list1.Add(parameter1);
			list1.Add(parameter2);
			list1.Add(parameter3);
			list1.Add(parameter4);
			list1.Add(parameter5);
			list1.Add(parameter6);
			list1.Add(parameter7);
			list1.Add(parameter8);
			list1.Add(parameter9);
			list1.Add(parameter10);
			list1.Add(parameter11);
			list1.Add(parameter12);
			list1.Add(parameter13);
			list1.Add(parameter14);
			this.importPageActivity1.DynamicProperties = list1;
			this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\userforms\\informationtechnologyform98d2fornewe" +
			"mployee.aspx";
			this.importPageActivity1.Name = "importPageActivity1";
			// 
			// MyWorkflow
			// 
			this.Activities.Add(this.importPageActivity1);
			this.Activities.Add(this.employeeActivity8);
			this.Activities.Add(this.listenActivity7);
			this.Activities.Add(this.employeeActivity7);
			this.Activities.Add(this.autoAssignActivity1);
			this.Activities.Add(this.listenActivity1);
			this.Activities.Add(this.employeeActivity1);
			this.Activities.Add(this.employeeActivity4);
			this.Activities.Add(this.employeeActivity9);
			this.Activities.Add(this.employeeActivity5);
			this.Category = MIBERA.Workflow.DocumentBase.Category.Procurement;
			this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
		}

		#endregion

        /// <summary>
        /// Registered once per type; the name string is the key that bindings and serialization
        /// use, so it must stay equal to the property name.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these accessors, and Visible keeps the
        /// value in designer serialization.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public System.Guid WFInstanceID
        {
            get
            {
                // The value lives in the dependency-property store of this activity, not in a
                // field, and is unboxed to Guid here.
                return ((System.Guid)(base.GetValue(MyWorkflow.WFInstanceIDProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.WFInstanceIDProperty, value);
            }
        }

        /// <summary>
        /// Holds a string in the property store; nothing in InitializeComponent sets or binds it.
        /// </summary>
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.InitiatorProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.InitiatorProperty, value);
            }
        }

        /// <summary>
        /// Typed as the same document interface the approve and reject activities use for their
        /// Document property.
        /// </summary>
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MyWorkflow.DocumentProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.DocumentProperty, value);
            }
        }

        /// <summary>
        /// Source of activitybind1: the bind resolves the path "ctrlAutoAssignValue" on the
        /// activity named "MyWorkflow", so renaming this property or the workflow Name breaks the
        /// auto-assign step.
        /// </summary>
        public static DependencyProperty ctrlAutoAssignValueProperty = DependencyProperty.Register("ctrlAutoAssignValue", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlAutoAssignValue
        {
            get
            {
                // Returns the raw string as stored; when no value has been stored, whatever the
                // property store gives for unset values comes back.
                return ((string)(base.GetValue(MyWorkflow.ctrlAutoAssignValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlAutoAssignValueProperty, value);
            }
        }

        /// <summary>
        /// Same name as parameter13 in the page import list; the text counterpart of
        /// ctrlAutoAssignValue, with no binding of its own.
        /// </summary>
        public static DependencyProperty ctrlAutoAssignTextProperty = DependencyProperty.Register("ctrlAutoAssignText", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlAutoAssignText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlAutoAssignTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlAutoAssignTextProperty, value);
            }
        }

        /// <summary>
        /// Same name as parameter12 in the import list.
        /// </summary>
        public static DependencyProperty ctrlBranchValueProperty = DependencyProperty.Register("ctrlBranchValue", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlBranchValue
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlBranchValueProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlBranchValueProperty, value);
            }
        }

        /// <summary>
        /// Same name as parameter11 in the import list.
        /// </summary>
        public static DependencyProperty ctrlBranchTextProperty = DependencyProperty.Register("ctrlBranchText", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlBranchText
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlBranchTextProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlBranchTextProperty, value);
            }
        }

        /// <summary>
        /// Same name as parameter10; it is declared as a string like every other form parameter
        /// here.
        /// </summary>
        public static DependencyProperty wfCheckBoxList12840Property = DependencyProperty.Register("wfCheckBoxList12840", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string wfCheckBoxList12840
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfCheckBoxList12840Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfCheckBoxList12840Property, value);
            }
        }

        /// <summary>
        /// Same name as parameter9 in the import list.
        /// </summary>
        public static DependencyProperty wfCheckBoxList12745Property = DependencyProperty.Register("wfCheckBoxList12745", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string wfCheckBoxList12745
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfCheckBoxList12745Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfCheckBoxList12745Property, value);
            }
        }

        /// <summary>
        /// Same name as parameter8; it is stored as a string, not a bool.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.chkDeleteProperty, value);
            }
        }

        /// <summary>
        /// This and the five wfTextBoxOnly properties below match parameters 7 down to 2, in
        /// reverse list order.
        /// </summary>
        public static DependencyProperty wfTextBoxOnly12742Property = DependencyProperty.Register("wfTextBoxOnly12742", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string wfTextBoxOnly12742
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly12742Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly12742Property, value);
            }
        }

        public static DependencyProperty wfTextBoxOnly12718Property = DependencyProperty.Register("wfTextBoxOnly12718", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string wfTextBoxOnly12718
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly12718Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly12718Property, value);
            }
        }

        public static DependencyProperty wfTextBoxOnly12706Property = DependencyProperty.Register("wfTextBoxOnly12706", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string wfTextBoxOnly12706
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly12706Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly12706Property, value);
            }
        }

        public static DependencyProperty wfTextBoxOnly12913Property = DependencyProperty.Register("wfTextBoxOnly12913", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string wfTextBoxOnly12913
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly12913Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly12913Property, value);
            }
        }

        /// <summary>
        /// Same name as parameter3 in the import list.
        /// </summary>
        public static DependencyProperty wfTextBoxOnly12714Property = DependencyProperty.Register("wfTextBoxOnly12714", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string wfTextBoxOnly12714
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly12714Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly12714Property, value);
            }
        }

        /// <summary>
        /// Same name as parameter2 in the import list.
        /// </summary>
        public static DependencyProperty wfTextBoxOnly12911Property = DependencyProperty.Register("wfTextBoxOnly12911", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string wfTextBoxOnly12911
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.wfTextBoxOnly12911Property)));
            }
            set
            {
                base.SetValue(MyWorkflow.wfTextBoxOnly12911Property, value);
            }
        }

        /// <summary>
        /// Same name as parameter1, the first entry in the import list; every one of the fourteen
        /// parameter names has a property of the same name in this class.
        /// </summary>
        public static DependencyProperty ctrlnameProperty = DependencyProperty.Register("ctrlname", typeof(string), typeof(MyWorkflow));

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ctrlname
        {
            get
            {
                return ((string)(base.GetValue(MyWorkflow.ctrlnameProperty)));
            }
            set
            {
                base.SetValue(MyWorkflow.ctrlnameProperty, value);
            }
        }
    }
}
