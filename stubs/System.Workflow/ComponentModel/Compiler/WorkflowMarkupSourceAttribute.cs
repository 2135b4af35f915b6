// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;

namespace System.Workflow.ComponentModel.Compiler
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class WorkflowMarkupSourceAttribute : Attribute
	{
		public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
		{
		}
	}
}
