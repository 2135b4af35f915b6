// Stand-in for the System.Workflow runtime (Windows Workflow Foundation 3, which .NET 10 lacks): only the
// members this project calls, run synchronously on the caller's thread.
using System;
using System.Collections.Generic;

namespace System.Workflow.ComponentModel
{
	public class DependencyObject
	{
		private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

		/// <summary>
		/// A bound property reads through its binding; an unset one gives its type's default value.
		/// </summary>
		public object GetValue(DependencyProperty dependencyProperty)
		{
			if (!this.values.TryGetValue(dependencyProperty, out object value))
			{
				return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
			}
			return value is ActivityBind bind ? bind.Read((Activity)this) : value;
		}

		public void SetValue(DependencyProperty dependencyProperty, object value)
		{
			this.values[dependencyProperty] = value;
		}

		public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
		{
			this.values[dependencyProperty] = bind;
		}
	}
}
