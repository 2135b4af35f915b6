// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;
using System.Reflection;
using System.Workflow.Runtime;

namespace System.Workflow.Activities
{
	[AttributeUsage(AttributeTargets.Interface)]
	public sealed class ExternalDataExchangeAttribute : Attribute
	{
	}

	public class ExternalDataEventArgs : EventArgs
	{
		public ExternalDataEventArgs(Guid instanceId)
		{
			this.InstanceId = instanceId;
		}

		public Guid InstanceId { get; }
	}

	/// <summary>
	/// Delivers the events of the services it holds to the workflow instances of the runtime it was added to.
	/// </summary>
	public class ExternalDataExchangeService
	{
		internal WorkflowRuntime Runtime;

		/// <summary>
		/// Subscribes to every event of every [ExternalDataExchange] interface that the service implements.
		/// </summary>
		public void AddService(object service)
		{
			foreach (Type interfaceType in service.GetType().GetInterfaces())
			{
				if (!interfaceType.IsDefined(typeof(ExternalDataExchangeAttribute), false))
				{
					continue;
				}
				foreach (EventInfo eventInfo in interfaceType.GetEvents())
				{
					string eventName = eventInfo.Name;
					eventInfo.AddEventHandler(service, new EventHandler<ExternalDataEventArgs>((sender, e) => this.Deliver(interfaceType, eventName, e)));
				}
			}
		}

		private void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
		{
			if (this.Runtime == null || !this.Runtime.Instances.TryGetValue(e.InstanceId, out WorkflowInstance instance) || !instance.Deliver(interfaceType, eventName, e))
			{
				throw new InvalidOperationException("Event \"" + eventName + "\" of " + interfaceType.Name + " cannot be delivered: workflow instance " + e.InstanceId + " is not waiting for it.");
			}
		}
	}
}
