/*
 * Parameter-only marker attribute with no members, so it carries nothing beyond its presence.
 */
using System;

namespace Galrorel.Util.Http.Attributes
{
	[AttributeUsage(AttributeTargets.Parameter)]
	public class ApiFromBodyAttribute : Attribute
	{
	}
}
