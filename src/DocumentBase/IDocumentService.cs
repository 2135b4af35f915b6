using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
	/// <summary>
	/// The host raises these when the current assignee presses Approve or Reject.
	/// </summary>
	[ExternalDataExchange]
	public interface IDocumentService
	{
		event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

		event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;
	}
}
