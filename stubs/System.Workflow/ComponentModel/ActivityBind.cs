// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;

namespace System.Workflow.ComponentModel
{
	/// <summary>
	/// Binds a property to the dependency property registered under Path on the activity named Name: the root
	/// workflow or one of its descendants. No such property reads as null.
	/// </summary>
	public sealed class ActivityBind
	{
		public string Name { get; set; }

		public string Path { get; set; }

		internal object Read(Activity owner)
		{
			Activity root = owner;
			while (root.Parent != null)
			{
				root = root.Parent;
			}
			Activity target = this.Find(root);
			DependencyProperty property = target == null ? null : DependencyProperty.FromName(this.Path, target.GetType());
			return property == null ? null : target.GetValue(property);
		}

		private Activity Find(Activity activity)
		{
			if (activity.Name == this.Name)
			{
				return activity;
			}
			if (activity is CompositeActivity composite)
			{
				foreach (Activity child in composite.Activities)
				{
					Activity found = this.Find(child);
					if (found != null)
					{
						return found;
					}
				}
			}
			return null;
		}
	}
}
