// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
	public sealed class WorkflowInstance
	{
		private readonly WorkflowRuntime runtime;
		private readonly Activity root;
		private readonly ActivityExecutionContext context = new ActivityExecutionContext();
		private IEnumerator<HandleExternalEventActivity[]> execution;

		internal WorkflowInstance(WorkflowRuntime runtime, Guid instanceId, Activity root)
		{
			this.runtime = runtime;
			this.InstanceId = instanceId;
			this.root = root;
		}

		public Guid InstanceId { get; }

		/// <summary>
		/// Runs the workflow until it waits for an event, completes or terminates.
		/// </summary>
		public void Start()
		{
			this.execution = this.root.Run(this.context).GetEnumerator();
			this.RunToNextWait();
		}

		/// <summary>
		/// Hands the event to the activity waiting on it and runs on to the next wait or the end; false, with
		/// nothing changed, when no activity waits on it.
		/// </summary>
		internal bool Deliver(Type interfaceType, string eventName, EventArgs e)
		{
			HandleExternalEventActivity waiting = this.execution?.Current?.FirstOrDefault(activity => activity.InterfaceType == interfaceType && activity.EventName == eventName);
			if (waiting == null)
			{
				return false;
			}
			this.context.Delivered = waiting;
			this.context.DeliveredArgs = e;
			this.RunToNextWait();
			return true;
		}

		private void RunToNextWait()
		{
			if (!this.execution.MoveNext())
			{
				this.runtime.Complete(this, this.root.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).ToDictionary(property => property.Name, property => property.GetValue(this.root)));
			}
			else if (this.execution.Current == null)
			{
				this.runtime.Terminate(this);
			}
		}
	}
}
