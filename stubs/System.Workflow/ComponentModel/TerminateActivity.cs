// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;
using System.Collections.Generic;
using System.Workflow.Activities;

namespace System.Workflow.ComponentModel
{
	/// <summary>
	/// Ends the workflow instance at once: nothing after it runs, and the runtime raises WorkflowTerminated.
	/// </summary>
	public class TerminateActivity : Activity
	{
		internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext context)
		{
			yield return null;
		}
	}
}
