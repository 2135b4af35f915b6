// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;
using System.Collections.Generic;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
	/// <summary>
	/// Waits until the host raises event EventName of its InterfaceType service for this instance, then runs
	/// OnInvoked and closes.
	/// </summary>
	public class HandleExternalEventActivity : Activity
	{
		public Type InterfaceType { get; set; }

		public string EventName { get; set; }

		protected internal virtual void OnInvoked(EventArgs e)
		{
		}

		internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext context)
		{
			if (context.Delivered != this)
			{
				yield return new HandleExternalEventActivity[] { this };
			}
			context.Delivered = null;
			this.OnInvoked(context.DeliveredArgs);
		}
	}
}
