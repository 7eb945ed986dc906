using System;

namespace priraren.system.bl
{
	/// <summary>
	/// Names the configuration key (e.g. "TblComuneConv.OBJFCT", "TblComuneConv.LDSRC") from which
	/// a constructor argument of a component is resolved.
	/// </summary>
	[AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false)]
	public class SlcAttribute : Attribute
	{
		public SlcAttribute(string key) { Key = key; }

		public string Key { get; }
	}
}
