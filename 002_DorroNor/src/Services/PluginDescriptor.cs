/*
 * Pairs a plugin class with its description and tests whether that class can be assigned to a
 * given type or category.
 */
using System;

namespace DorroNor.Services
{
    public class PluginDescriptor
	{
		readonly Type classType;
		readonly string description;

		public PluginDescriptor(Type classType, string description)
		{
			this.classType = classType;
			this.description = description;

			// A null or empty description falls back to the type's full name.
			if(String.IsNullOrEmpty(description))
			{
			    this.description = classType.FullName;
			}
			else
			{
			    this.description = description;
			}
		}

		public Type ClassType
		{
			get
			{
				return classType;
			}
		}

		public string Description
		{
			get
			{
				return description;
			}
		}

		public bool IsOfType(PluginType descriptor)
		{
			return IsOfType(descriptor.ClassType);
		}

		public bool IsOfType(Type type)
		{
			// True for the same type, any subclass, or any class implementing the interface.
			return type.IsAssignableFrom(classType);
		}
	}
}
