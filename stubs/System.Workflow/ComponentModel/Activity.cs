// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;
using System.Collections.Generic;
using System.Workflow.Activities;

namespace System.Workflow.ComponentModel
{
	public enum ActivityExecutionStatus
	{
		Closed
	}

	/// <summary>
	/// Handed to Execute; it carries the event being delivered to the activity that waits on it.
	/// </summary>
	public sealed class ActivityExecutionContext
	{
		internal HandleExternalEventActivity Delivered;

		internal EventArgs DeliveredArgs;
	}

	public class Activity : DependencyObject
	{
		public string Name { get; set; }

		public CompositeActivity Parent { get; internal set; }

		protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			return ActivityExecutionStatus.Closed;
		}

		/// <summary>
		/// Runs the activity to its end, yielding at each wait the event activities waited on; a null wait ends the
		/// workflow instance at once (terminate).
		/// </summary>
		internal virtual IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext context)
		{
			this.Execute(context);
			yield break;
		}
	}
}
