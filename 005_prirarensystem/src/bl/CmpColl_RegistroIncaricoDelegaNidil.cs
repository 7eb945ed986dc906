using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Serialization;
using DorroNor.Serialization.Graphs;
using DorroNor.Utils;
using priraren.system.itfbl;
using priraren.system.itfbl.def;
using priraren.system.bl;

namespace priraren.system.bl
{
    /// <summary>
    /// Typed view over the base collection. Storage and rules stay in
    /// CmpColl_RegistroIncaricoDelega, and the `new` members only narrow the item type.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaNidil")]
    public
					class
						CmpColl_RegistroIncaricoDelegaNidil : CmpColl_RegistroIncaricoDelega,
						ICmpColl_RegistroIncaricoDelegaNidil
    {
        // Constructors.
        public CmpColl_RegistroIncaricoDelegaNidil(LogicalDataSource ldsrc) : base(ldsrc) { }

				///<summary>
				///	Returns an object of type System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaNidil>.
				///</summary> 
				///<returns> 
				///	A System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaNidil> that can be used to iterate through the collection.
				///</returns> 
				new	public	IEnumerator<ICmp_RegistroIncaricoDelegaNidil>	GetEnumerator()
				{
					// The base enumerator is cast to the non-generic IEnumerator so that
					// UtilsLinq.Cast receives it as an untyped sequence and yields it typed as
					// Nidil.
					return (UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaNidil>((System.Collections.IEnumerator)base.GetEnumerator()));
				}

				///<summary>
				///	Adds an item to the Collection.
				///</summary> 
				///<param name="item">
				///	The object to add to the current collection. Can be null.
				///</param> 
				new	public	void	Add(ICmp_RegistroIncaricoDelegaNidil item)
				{
					// A null item is passed on as null, since casting null never throws.
					base.Add((ICmp_RegistroIncaricoDelega)(item));
				}

				///<summary>
				///	Determines whether the current collection contains a specific value.
				///</summary> 
				///<returns> 
				///	true if value is found in the collection or value is null and null is found in the collection; otherwise, false.
				///</returns> 
				///<param name="item">
				///	The object to locate in the current collection. Can be null.
				///</param> 
				new	public	bool	Contains(ICmp_RegistroIncaricoDelegaNidil item)
				{
					// The cast to the base interface is required here. Without it, overload
					// resolution would pick this same method and recurse until the stack
					// overflows.
					return (this.Contains((ICmp_RegistroIncaricoDelega)(item)));
				}

				///<summary>
				///	Copies the elements of the current collection to an System.Array, starting at a particular System.Array index.
				///</summary> 
				///<param name="array">
				///	The one-dimensional System.Array that is the destination of the elements copied from the current collection. The System.Array must have zero-based indexing.
				///</param> 
				///<param name="arrayIndex">
				///	The zero-based index in array at which copying begins.
				///</param> 
				new	public	void	CopyTo(ICmp_RegistroIncaricoDelegaNidil[] array, int arrayIndex)
				{
				// Array covariance lets the same array be used as a base-typed array without
				// copying. If the base writes an element that is not a Nidil, that store throws
				// ArrayTypeMismatchException.
				ICmp_RegistroIncaricoDelega[] tmpArray = array;
					base.CopyTo(tmpArray, arrayIndex);
				}

				///<summary>
				///	Removes an item in the current collection.
				///</summary> 
				///<returns> 
				///	true if item was removed from the collection. If item doesn't already exist in the collection, this method returns false.
				///</returns> 
				///<param name="item">
				///	The object to remove from the current collection. Can be null.
				///</param> 
				new	public	bool	Remove(ICmp_RegistroIncaricoDelegaNidil item)
				{
					// The cast to the base type picks the base overload. Removing it turns this
					// into infinite recursion.
					return (this.Remove((ICmp_RegistroIncaricoDelega)(item)));
				}

				///<summary>
				///	Returns the index of an item in the current collection.
				///</summary> 
				///<returns> 
				///	The index of the item if found in the collection; otherwise, -1.
				///</returns> 
				///<param name="item">
				///	The object to locate in the current collection. Can be null
				///</param> 
				new	public	int	IndexOf(ICmp_RegistroIncaricoDelegaNidil item)
				{
					// The cast selects the base overload, for the same reason as in Contains and
					// Remove.
					return (this.IndexOf((ICmp_RegistroIncaricoDelega)(item)));
				}

				///<summary>
				///	 Inserts an item to the current collection at the specified index.
				///</summary> 
				///<param name="index">
				///	The zero-based index at which value should be inserted.
				///</param> 
				///<param name="item">
				///	The object to insert into the current collection. Can be null.
				///</param> 
				new	public	void	Insert(int index, ICmp_RegistroIncaricoDelegaNidil item)
				{
					// index follows the base rules. Here it is only forwarded.
					base.Insert(index, (ICmp_RegistroIncaricoDelega)(item));
				}
				/// <summary>
				/// Indexer typed as Nidil over the base list.
				/// </summary>
				new	public	ICmp_RegistroIncaricoDelegaNidil	this[int index]
				{
					get
					{
						// Throws InvalidCastException if the slot holds a record of another kind.
						return ((ICmp_RegistroIncaricoDelegaNidil)(base[index]));
					}
					set
					{
						// The setter narrows nothing, so any value of the base type that reaches
						// it via a cast is stored as is.
						base[index] = (ICmp_RegistroIncaricoDelega)(value);
					}
				}
    }
}
