// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace System.Workflow.ComponentModel
{
	public sealed class DependencyProperty
	{
		private static readonly ConcurrentDictionary<(Type, string), DependencyProperty> registered = new ConcurrentDictionary<(Type, string), DependencyProperty>();

		private DependencyProperty(string name, Type propertyType)
		{
			this.Name = name;
			this.PropertyType = propertyType;
		}

		public string Name { get; }

		public Type PropertyType { get; }

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
		{
			return registered[(ownerType, name)] = new DependencyProperty(name, propertyType);
		}

		/// <summary>
		/// The property registered under that name for ownerType or one of its base types, or null. Properties are
		/// registered in static field initialisers, so each type's are run first.
		/// </summary>
		public static DependencyProperty FromName(string propertyName, Type ownerType)
		{
			for (Type type = ownerType; type != null; type = type.BaseType)
			{
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
				if (registered.TryGetValue((type, propertyName), out DependencyProperty property))
				{
					return property;
				}
			}
			return null;
		}
	}
}
