/*
 * A typed collection of Destination objects. BindToDestinations cycles through it by position, and
 * lookup by name is also available.
 */
namespace ZalbeLor.Core
{
	/// <summary>
	/// Summary description for Destinations.
	/// </summary>
	public class Destinations : StrongTypedNamedCollection
	{
		public Destinations() : base(typeof(Destination)) {}
		public Destination this[int index]
		{
			get {return (Destination)GetByIndex(index);}
			set {SetByIndex(index, value);}
		}
		public Destination this[string name]
		{
			get {return (Destination) GetByName(name);}
		}
	}
}
