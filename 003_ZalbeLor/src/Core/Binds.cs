/*
 * A typed collection of Bind objects, looked up by position or by name and set by position only.
 */
namespace ZalbeLor.Core
{
	/// <summary>
	/// Summary description for Binds.
	/// </summary>
	public class Binds : StrongTypedNamedCollection
	{
		public Binds() : base(typeof(Bind)) {}
		public Bind this[int index]
		{
			get {return (Bind)GetByIndex(index);}
			set {SetByIndex(index, value);}
		}
		public Bind this[string name]
		{
			get {return (Bind) GetByName(name);}
		}
	}
}
