/*
 * Marks a class or interface as a plugin category; the parameterless form leaves Description null.
 */
using System;

namespace DorroNor.Services
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
	public class PluginTypeAttribute : Attribute
	{
		readonly string description;

		public PluginTypeAttribute()
		{
		}

		public PluginTypeAttribute(string description)
		{
			this.description = description;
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
