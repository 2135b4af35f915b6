/*
 * Assigns the form to whatever EmployeeUserName reads when Execute runs, passing no employee name
 * or email, and closes at once. Because EmployeeUserName is a dependency property, it can hold an
 * ActivityBind that is resolved on each read.
 */
using System;
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
	/// <summary>
	/// Routes the form to the user named at run time, through the binding of EmployeeUserName.
	/// </summary>
	public class AutoAssignActivity : Activity
	{
		public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

		public string EmployeeUserName
		{
			get
			{
				return ((string)(base.GetValue(AutoAssignActivity.EmployeeUserNameProperty)));
			}
			set
			{
				base.SetValue(AutoAssignActivity.EmployeeUserNameProperty, value);
			}
		}

		public string ManagerUserName { get; set; }

		public bool AllowEditOnForm { get; set; }

		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			RootWorkflow.Document(this).AssignTo(this.EmployeeUserName, null, null, this.AllowEditOnForm);
			return ActivityExecutionStatus.Closed;
		}
	}
}
