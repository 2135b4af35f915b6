/*
 * A sequential root workflow that also carries a document Category.
 */
using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.Activities
{
	public class SquentialWF : SequentialWorkflowActivity
	{
		public MIBERA.Workflow.DocumentBase.Category Category { get; set; }
	}
}
