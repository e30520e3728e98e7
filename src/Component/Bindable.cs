/*
 * Base class for view models that raise INotifyPropertyChanged notifications. Property setters
 * call Set, which stores the value and notifies through OnPropertyChanged and
 * RaisePropertyChanged, skipping unchanged values unless raiseAlways is set.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Valvovo.Net.Component
{
	public class Bindable : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		public void RaisePropertyChanged(string propertyName)
		{
			// Copies the handler to a local first, so a handler removed between the null check and
			// the call cannot cause a null dereference.
			var e = this.PropertyChanged;
			if (e != null)
				e.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
		public virtual void RaisePropertiesChanged()
		{
			// Finds the public instance properties of the runtime type by reflection, so one call
			// notifies every property of a derived class.
			foreach (string propName in GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public).Select(p => p.Name))
				RaisePropertyChanged(propName);
		}

		protected void Set<T>(ref T field, T value, bool raiseAlways, 
			[CallerMemberName] string propertyName = null)
		{
			// Uses default equality, so setting 5 over 5 raises nothing unless raiseAlways is
			// true.
			if (raiseAlways == false && EqualityComparer<T>.Default.Equals(field, value))
				return;

			field = value;
			OnPropertyChanged(propertyName);
		}
		protected void Set<T>(ref T field, T value,
			[CallerMemberName] string propertyName = null)
		{
			Set(ref field, value, false, propertyName);
		}

		protected void OnPropertyChanged(string propertyName)
		{
			RaisePropertyChanged(propertyName);
		}
	}
}
