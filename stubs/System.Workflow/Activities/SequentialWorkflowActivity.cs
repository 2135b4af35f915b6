// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;
using System.Workflow.ComponentModel;

namespace System.Workflow.Activities
{
	/// <summary>
	/// The root of a workflow: runs its children in order.
	/// </summary>
	public class SequentialWorkflowActivity : CompositeActivity
	{
	}

	/// <summary>
	/// A branch of a ListenActivity: its first child is the event it waits on.
	/// </summary>
	public class EventDrivenActivity : CompositeActivity
	{
	}
}
