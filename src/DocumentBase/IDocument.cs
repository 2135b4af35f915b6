using System;

namespace MIBERA.Workflow.DocumentBase
{
	/// <summary>
	/// The submitted form that the workflow routes; the host hands it in as the workflow's Document.
	/// </summary>
	public interface IDocument
	{
		/// <summary>
		/// The submitted value of the form control with that ID.
		/// </summary>
		string GetFieldValue(string name);

		/// <summary>
		/// Routes the form to that employee.
		/// </summary>
		void AssignTo(string userName, string employeeName, string userEmail, bool allowEditOnForm);

		/// <summary>
		/// Records the action that the assignee took, such as "Approve".
		/// </summary>
		void RecordAction(string actionTitle);
	}
}
