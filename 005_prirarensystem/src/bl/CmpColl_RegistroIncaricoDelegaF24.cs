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
    /// F24-typed view over the base collection. Behaviour lives in CmpColl_RegistroIncaricoDelega.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaF24")]
    public
					class
						CmpColl_RegistroIncaricoDelegaF24 : CmpColl_RegistroIncaricoDelega,
						ICmpColl_RegistroIncaricoDelegaF24
    {
        // Constructors.
        public CmpColl_RegistroIncaricoDelegaF24(LogicalDataSource ldsrc) : base(ldsrc) { }

				///<summary>
				///	Returns an object of type System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaF24>.
				///</summary> 
				///<returns> 
				///	A System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaF24> that can be used to iterate through the collection.
				///</returns> 
				new	public	IEnumerator<ICmp_RegistroIncaricoDelegaF24>	GetEnumerator()
				{
					// The non-generic cast passes UtilsLinq.Cast an untyped enumerator, which it
					// yields typed as F24.
					return (UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaF24>((System.Collections.IEnumerator)base.GetEnumerator()));
				}

				///<summary>
				///	Adds an item to the Collection.
				///</summary> 
				///<param name="item">
				///	The object to add to the current collection. Can be null.
				///</param> 
				new	public	void	Add(ICmp_RegistroIncaricoDelegaF24 item)
				{
					// A null item passes through the cast to the base.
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
				new	public	bool	Contains(ICmp_RegistroIncaricoDelegaF24 item)
				{
					// The base-typed cast is what picks the base overload. Dropping it makes this
					// method call itself forever.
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
				new	public	void	CopyTo(ICmp_RegistroIncaricoDelegaF24[] array, int arrayIndex)
				{
				// Array covariance makes this the same array, not a copy. A non-F24 element stored
				// by the base throws ArrayTypeMismatchException.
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
				new	public	bool	Remove(ICmp_RegistroIncaricoDelegaF24 item)
				{
					// The cast prevents self-recursion, as in Contains.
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
				new	public	int	IndexOf(ICmp_RegistroIncaricoDelegaF24 item)
				{
					// The cast selects the base overload.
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
				new	public	void	Insert(int index, ICmp_RegistroIncaricoDelegaF24 item)
				{
					// index is checked by the base only.
					base.Insert(index, (ICmp_RegistroIncaricoDelega)(item));
				}
				/// <summary>
				/// Indexer that types the base elements as F24.
				/// </summary>
				new	public	ICmp_RegistroIncaricoDelegaF24	this[int index]
				{
					get
					{
						// Throws InvalidCastException if the slot holds a record of another kind.
						return ((ICmp_RegistroIncaricoDelegaF24)(base[index]));
					}
					set
					{
						// The setter only widens the type, so the value is stored unchanged.
						base[index] = (ICmp_RegistroIncaricoDelega)(value);
					}
				}
    }
}
