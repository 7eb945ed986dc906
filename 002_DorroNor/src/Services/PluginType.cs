/*
 * Pairs a plugin category type with its description, falling back to the type's full name when
 * none is given.
 */
using System;

namespace DorroNor.Services
{
    public class PluginType
	{
		readonly Type classType;
		readonly string description;

		public PluginType(Type classType, string description)
		{
			this.classType = classType;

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
	}
}
