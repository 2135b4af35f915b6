// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
	/// <summary>
	/// Waits on the first activity of every EventDrivenActivity branch at once. The first event delivered decides:
	/// that branch runs on and the others are dropped.
	/// </summary>
	public class ListenActivity : CompositeActivity
	{
		internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext context)
		{
			yield return this.Activities.Select(branch => (HandleExternalEventActivity)((CompositeActivity)branch).Activities[0]).ToArray();
			// The delivered event's own activity takes it without waiting again, then the rest of its branch runs.
			foreach (HandleExternalEventActivity[] wait in context.Delivered.Parent.Run(context))
			{
				yield return wait;
			}
		}
	}
}
