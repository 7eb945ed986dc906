using System;

namespace SlcAttributes
{
	/// <summary>
	/// Names the resource (e.g. "Utente/Unico") that a home interface stands for.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public class HomeResourceAttribute : Attribute
	{
		public HomeResourceAttribute(string resource) { Resource = resource; }

		public string Resource { get; }
	}

	/// <summary>
	/// Binds a write-only filter property of a home to the named value.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public class SetValueAttribute : Attribute
	{
		public SetValueAttribute(string name) { Name = name; }

		public string Name { get; }
	}

	/// <summary>
	/// Marks the getter that gives the reference name of a home.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public class RifNameValueAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks the home method that creates a new component.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	public class CmpFactoryAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks the home method that gives the component's descriptor (its empty instance).
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
	public class CmpDescriptorAttribute : Attribute
	{
	}
}
