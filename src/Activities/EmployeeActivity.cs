/*
 * Assigns the form to the fixed UserName, passes EmployeeName, UserEmail and AllowEditOnForm
 * through to the workflow's Document, and closes at once without waiting.
 */
using System;
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
	/// <summary>
	/// Routes the form to a fixed employee.
	/// </summary>
	public class EmployeeActivity : Activity
	{
		public string EmployeeName { get; set; }

		public string UserName { get; set; }

		public string UserEmail { get; set; }

		public bool AllowEditOnForm { get; set; }

		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			RootWorkflow.Document(this).AssignTo(this.UserName, this.EmployeeName, this.UserEmail, this.AllowEditOnForm);
			return ActivityExecutionStatus.Closed;
		}
	}
}
