using System;
using System.Collections.Generic;
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
	/// <summary>
	/// Imports the submitted form's fields into the root workflow's properties of the same names.
	/// </summary>
	public class ImportPageActivity : Activity
	{
		/// <summary>
		/// The button whose submit starts this workflow, kept for the host.
		/// </summary>
		public string ActionButton { get; set; }

		/// <summary>
		/// The page whose submit starts this workflow, kept for the host.
		/// </summary>
		public string FilePath { get; set; }

		public List<Parameter> DynamicProperties { get; set; }

		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			Activity root = RootWorkflow.Of(this);
			MIBERA.Workflow.DocumentBase.IDocument document = RootWorkflow.Document(root);
			foreach (Parameter parameter in this.DynamicProperties)
			{
				root.SetValue(DependencyProperty.FromName(parameter.Name, root.GetType()), document.GetFieldValue(parameter.Name));
			}
			return ActivityExecutionStatus.Closed;
		}
	}
}
