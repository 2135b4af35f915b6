using System;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
	internal static class RootWorkflow
	{
		internal static Activity Of(Activity activity)
		{
			while (activity.Parent != null)
			{
				activity = activity.Parent;
			}
			return activity;
		}

		/// <summary>
		/// The Document property of the root workflow that holds the activity.
		/// </summary>
		internal static IDocument Document(Activity activity)
		{
			Activity root = RootWorkflow.Of(activity);
			return (IDocument)root.GetValue(DependencyProperty.FromName("Document", root.GetType()));
		}
	}
}
