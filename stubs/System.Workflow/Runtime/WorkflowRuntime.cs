// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
	public class WorkflowRuntime
	{
		internal readonly Dictionary<Guid, WorkflowInstance> Instances = new Dictionary<Guid, WorkflowInstance>();

		public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

		public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

		/// <summary>
		/// An ExternalDataExchangeService added here delivers to this runtime's instances.
		/// </summary>
		public void AddService(object service)
		{
			// This stub ignores any other service, unlike the real WorkflowRuntime, which keeps
			// every added service for GetService.
			if (service is ExternalDataExchangeService exchange)
			{
				exchange.Runtime = this;
			}
		}

		/// <summary>
		/// Creates the workflow and sets each named public property of it.
		/// </summary>
		public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId)
		{
			Activity root = (Activity)Activator.CreateInstance(workflowType);
			foreach (KeyValuePair<string, object> argument in namedArgumentValues)
			{
				PropertyInfo property = workflowType.GetProperty(argument.Key);
				if (property == null)
				{
					throw new ArgumentException(workflowType.Name + " has no public property " + argument.Key + ".", nameof(namedArgumentValues));
				}
				property.SetValue(root, argument.Value);
			}
			WorkflowInstance instance = new WorkflowInstance(this, instanceId, root);
			this.Instances.Add(instanceId, instance);
			return instance;
		}

		internal void Complete(WorkflowInstance instance, Dictionary<string, object> outputParameters)
		{
			this.Instances.Remove(instance.InstanceId);
			this.WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs(instance, outputParameters));
		}

		internal void Terminate(WorkflowInstance instance)
		{
			this.Instances.Remove(instance.InstanceId);
			this.WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs(instance));
		}
	}

	public class WorkflowCompletedEventArgs : EventArgs
	{
		internal WorkflowCompletedEventArgs(WorkflowInstance instance, Dictionary<string, object> outputParameters)
		{
			this.WorkflowInstance = instance;
			this.OutputParameters = outputParameters;
		}

		public WorkflowInstance WorkflowInstance { get; }

		public Dictionary<string, object> OutputParameters { get; }
	}

	public class WorkflowTerminatedEventArgs : EventArgs
	{
		internal WorkflowTerminatedEventArgs(WorkflowInstance instance)
		{
			this.WorkflowInstance = instance;
		}

		public WorkflowInstance WorkflowInstance { get; }
	}
}
