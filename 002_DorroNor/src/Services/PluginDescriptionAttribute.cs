/*
 * Attribute placed on a plugin class to give it a readable description for listings.
 */
using System;

namespace DorroNor.Services
{
    [AttributeUsage(AttributeTargets.Class)]
	public class PluginDescriptionAttribute : Attribute
	{
		readonly string description;

		public PluginDescriptionAttribute(string description)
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
