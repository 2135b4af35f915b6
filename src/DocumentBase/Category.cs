/*
 * The categories a workflow can carry; Procurement is the only one.
 */
using System;

namespace MIBERA.Workflow.DocumentBase
{
	public enum Category
	{
		Procurement
	}
}
