using System;

namespace MIBERA.Workflow.Activities
{
	public enum ParameterType
	{
		String
	}

	/// <summary>
	/// A form control whose submitted value is imported into the workflow property of the same name.
	/// </summary>
	public class Parameter
	{
		public string Name { get; set; }

		public ParameterType Type { get; set; }

		public string Value { get; set; }
	}
}
