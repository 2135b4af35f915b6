/*
 * Runs MyWorkflow as a console host. The name=value arguments become the form's fields, and the
 * workflow starts with that FormDocument. Each approve or reject input line is raised through
 * DocumentService, and the exchange service delivers it to the waiting instance. FormDocument
 * prints the routing and actions, and completion, termination and refused events are printed too.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Example
{
	/// <summary>
	/// Does the web host's part for MyWorkflow: starts it with the submitted form's fields (name=value arguments),
	/// then raises Approve or Reject for each "approve" or "reject" line of the input.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			Program.Run(args, Console.In, Console.Out);
		}

		public static void Run(string[] args, TextReader input, TextWriter output)
		{
			Dictionary<string, string> fields = new Dictionary<string, string>();
			foreach (string argument in args)
			{
				// A count of 2 keeps any later '=' in the value, so "a=b=c" gives a and b=c. An
				// argument with no '=' leaves one element, so pair[1] throws, and a repeated name
				// keeps its last value.
				string[] pair = argument.Split('=', 2);
				fields[pair[0]] = pair[1];
			}
			DocumentService service = new DocumentService();
			ExternalDataExchangeService exchange = new ExternalDataExchangeService();
			WorkflowRuntime runtime = new WorkflowRuntime();
			// Raise reaches the instance only when the exchange is linked to the runtime and
			// subscribed to the service's events. With no subscriber, Raise does nothing.
			runtime.AddService(exchange);
			exchange.AddService(service);
			Guid instanceId = Guid.NewGuid();
			// Each key must name a public property of MyWorkflow, or CreateWorkflow throws
			// ArgumentException.
			Dictionary<string, object> arguments = new Dictionary<string, object>
			{
				{ "Document", new FormDocument(fields, output) },
				{ "Initiator", Environment.UserName },
				{ "WFInstanceID", instanceId },
			};
			// Both handlers are attached before Start, because Start runs synchronously and can
			// already complete or terminate the workflow. Output parameters named like the three
			// arguments are skipped.
			runtime.WorkflowCompleted += (sender, e) =>
			{
				output.WriteLine("Workflow completed. Imported form fields:");
				foreach (KeyValuePair<string, object> parameter in e.OutputParameters)
				{
					if (!arguments.ContainsKey(parameter.Key))
					{
						output.WriteLine("  " + parameter.Key + " = " + parameter.Value);
					}
				}
			};
			runtime.WorkflowTerminated += (sender, e) => output.WriteLine("Workflow terminated.");
			runtime.CreateWorkflow(typeof(MIBERA.MyWorkflow), arguments, instanceId).Start();

			string line;
			// Matching is exact and case-sensitive. Once the instance has ended it is no longer
			// registered, so Raise throws InvalidOperationException, which is printed while
			// reading goes on.
			while ((line = input.ReadLine()) != null)
			{
				if (line != "approve" && line != "reject")
				{
					output.WriteLine("Type approve or reject.");
					continue;
				}
				try
				{
					service.Raise(line == "approve", instanceId);
				}
				catch (InvalidOperationException refused)
				{
					output.WriteLine(refused.Message);
				}
			}
		}
	}

	/// <summary>
	/// The submitted form: its fields as given, and its routing and actions printed.
	/// </summary>
	internal sealed class FormDocument : IDocument
	{
		private readonly Dictionary<string, string> fields;
		private readonly TextWriter output;

		internal FormDocument(Dictionary<string, string> fields, TextWriter output)
		{
			this.fields = fields;
			this.output = output;
		}

		public string GetFieldValue(string name)
		{
			// A field that was not submitted gives null.
			return this.fields.GetValueOrDefault(name);
		}

		public void AssignTo(string userName, string employeeName, string userEmail, bool allowEditOnForm)
		{
			// Empty details are dropped, so AssignTo("U", null, null, false) prints "Assigned to
			// U", and a name N and email E with editing allowed print "Assigned to U (N, E); may
			// edit the form".
			string details = string.Join(", ", new[] { employeeName, userEmail }.Where(detail => !string.IsNullOrEmpty(detail)));
			this.output.WriteLine("Assigned to " + userName + (details.Length > 0 ? " (" + details + ")" : "") + (allowEditOnForm ? "; may edit the form" : ""));
		}

		public void RecordAction(string actionTitle)
		{
			this.output.WriteLine("Action: " + actionTitle);
		}
	}

	/// <summary>
	/// Raises the current assignee's Approve or Reject for the workflow instance.
	/// </summary>
	internal sealed class DocumentService : IDocumentService
	{
		public event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

		public event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

		internal void Raise(bool approve, Guid instanceId)
		{
			(approve ? this.RaiseApproveDocumentWorkflowEvent : this.RaiseRejectDocumentWorkflowEvent)?.Invoke(this, new ExternalDataEventArgs(instanceId));
		}
	}
}
