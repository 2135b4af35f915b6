using System;
using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
	/// <summary>
	/// Waits for the assignee's action and records it on the workflow's Document.
	/// </summary>
	public abstract class DocumentActionActivity : HandleExternalEventActivity
	{
		public string ActionTitle { get; set; }

		public IDocument Document { get; set; }

		protected override void OnInvoked(EventArgs e)
		{
			this.Document = RootWorkflow.Document(this);
			this.Document.RecordAction(this.ActionTitle);
		}
	}

	public class ApproveDocumentActivity : DocumentActionActivity
	{
	}

	public class RejectDocumentActivity : DocumentActionActivity
	{
	}
}
