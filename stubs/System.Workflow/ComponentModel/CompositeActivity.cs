// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Workflow.Activities;

namespace System.Workflow.ComponentModel
{
	/// <summary>
	/// Runs its children in order and closes after the last.
	/// </summary>
	public class CompositeActivity : Activity
	{
		private bool? canModifyActivities;

		public CompositeActivity()
		{
			this.Activities = new ActivityCollection(this);
		}

		public ActivityCollection Activities { get; }

		/// <summary>
		/// Once set back to false, the children can no longer be changed.
		/// </summary>
		protected internal bool CanModifyActivities
		{
			get { return this.canModifyActivities == true; }
			set { this.canModifyActivities = value; }
		}

		internal bool Locked
		{
			get { return this.canModifyActivities == false; }
		}

		internal override IEnumerable<HandleExternalEventActivity[]> Run(ActivityExecutionContext context)
		{
			foreach (Activity child in this.Activities)
			{
				foreach (HandleExternalEventActivity[] wait in child.Run(context))
				{
					yield return wait;
				}
			}
		}
	}

	public sealed class ActivityCollection : Collection<Activity>
	{
		private readonly CompositeActivity owner;

		internal ActivityCollection(CompositeActivity owner)
		{
			this.owner = owner;
		}

		protected override void InsertItem(int index, Activity item)
		{
			if (this.owner.Locked)
			{
				throw new InvalidOperationException("The activities of " + this.owner.Name + " can no longer be changed.");
			}
			item.Parent = this.owner;
			base.InsertItem(index, item);
		}
	}
}
