/*
 * Drives MyWorkflow through Program.Run with a fixed three-field form and the given actions as
 * input lines, capturing everything written. Lines picks out output lines by prefix, and Assignees
 * reduces the "Assigned to" lines to user names. Each test checks the routing order, the recorded
 * actions and how the workflow ends.
 */
using System;
using System.IO;
using System.Linq;
using MIBERA.Example;
using Xunit;

namespace MIBERA.Workflow.Tests
{
	/// <summary>
	/// Each test runs MyWorkflow through the example host: the submitted form, then the assignees' actions as input.
	/// </summary>
	public class MyWorkflowTests
	{
		private static string Run(params string[] actions)
		{
			StringWriter output = new StringWriter();
			Program.Run(new[] { "ctrlname=Jane Doe", "chkDelete=False", "ctrlAutoAssignValue=EFOX" }, new StringReader(string.Join("\n", actions)), output);
			return output.ToString();
		}

		private static string[] Lines(string output, string prefix)
		{
			// WriteLine may end lines with "\r\n", so the '\r' left by splitting on '\n' is
			// trimmed before matching.
			return output.Split('\n').Select(line => line.TrimEnd('\r')).Where(line => line.StartsWith(prefix)).Select(line => line.Substring(prefix.Length)).ToArray();
		}

		private static string[] Assignees(string output)
		{
			// The name ends at the first space or ';', so both "EFOX; may edit the form" and "EFOX
			// (N, E)" give EFOX.
			return MyWorkflowTests.Lines(output, "Assigned to ").Select(rest => rest.Split(' ', ';')[0]).ToArray();
		}

		[Fact]
		public void ApprovedTwiceTheFormGoesToEveryStepAndTheWorkflowCompletesWithItsValues()
		{
			string output = MyWorkflowTests.Run("approve", "approve");

			Assert.Equal(new[] { "BCOLE", "DEVANS", "EFOX", "DEVANS", "CDUNN", "BCOLE", "AWARD" }, MyWorkflowTests.Assignees(output));
			Assert.Equal(new[] { "Approve", "Approve" }, MyWorkflowTests.Lines(output, "Action: "));
			// Fields print as "  name = value". Those with no value end in "= " and are left out,
			// and the rest are compared in reverse of their printed order.
			Assert.Equal(new[] { "ctrlname = Jane Doe", "chkDelete = False", "ctrlAutoAssignValue = EFOX" }, MyWorkflowTests.Lines(output, "  ").Where(field => !field.EndsWith("= ")).Reverse());
			Assert.Contains("Workflow completed.", output);
		}

		[Fact]
		public void RejectedAtTheFirstApprovalTheWorkflowTerminatesAndRefusesLaterActions()
		{
			string output = MyWorkflowTests.Run("reject", "approve");

			Assert.Equal(new[] { "BCOLE" }, MyWorkflowTests.Assignees(output));
			Assert.Equal(new[] { "Reject" }, MyWorkflowTests.Lines(output, "Action: "));
			Assert.Contains("Workflow terminated.", output);
			// The reject terminates the instance and removes it from the runtime, so the later
			// approve cannot be delivered and its refusal is printed.
			Assert.Contains("\"RaiseApproveDocumentWorkflowEvent\" of IDocumentService cannot be delivered", output);
			Assert.DoesNotContain("completed", output);
		}

		[Fact]
		public void RejectedAtTheSecondApprovalTheWorkflowTerminatesBeforeTheLaterSteps()
		{
			string output = MyWorkflowTests.Run("approve", "reject");

			Assert.Equal(new[] { "BCOLE", "DEVANS", "EFOX" }, MyWorkflowTests.Assignees(output));
			Assert.Equal(new[] { "Approve", "Reject" }, MyWorkflowTests.Lines(output, "Action: "));
			Assert.Contains("Workflow terminated.", output);
			Assert.DoesNotContain("completed", output);
		}
	}
}
