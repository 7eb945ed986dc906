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
    /// Typed wrapper over the base collection. All storage and behaviour stays in
    /// CmpColl_RegistroIncaricoDelega.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaAmmSostegno")]
    public
					class
						CmpColl_RegistroIncaricoDelegaAmmSostegno : CmpColl_RegistroIncaricoDelega,
						ICmpColl_RegistroIncaricoDelegaAmmSostegno
    {
        // Constructors.
        public CmpColl_RegistroIncaricoDelegaAmmSostegno(LogicalDataSource ldsrc) : base(ldsrc) { }

				///<summary>
				///	Returns an object of type System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaAmmSostegno>.
				///</summary> 
				///<returns> 
				///	A System.Collections.Generic.IEnumerator<ICmp_RegistroIncaricoDelegaAmmSostegno> that can be used to iterate through the collection.
				///</returns> 
				new	public	IEnumerator<ICmp_RegistroIncaricoDelegaAmmSostegno>	GetEnumerator()
				{
					// The non-generic cast hands UtilsLinq.Cast an untyped enumerator, which it
					// then yields typed as AmmSostegno.
					return (UtilsLinq.Cast<ICmp_RegistroIncaricoDelegaAmmSostegno>((System.Collections.IEnumerator)base.GetEnumerator()));
				}

				///<summary>
				///	Adds an item to the Collection.
				///</summary> 
				///<param name="item">
				///	The object to add to the current collection. Can be null.
				///</param> 
				new	public	void	Add(ICmp_RegistroIncaricoDelegaAmmSostegno item)
				{
					// A null item stays null through the cast and is passed to the base.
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
				new	public	bool	Contains(ICmp_RegistroIncaricoDelegaAmmSostegno item)
				{
					// This cast to the base interface is what selects the base overload. Without
					// it the call resolves to this method and recurses without end.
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
				new	public	void	CopyTo(ICmp_RegistroIncaricoDelegaAmmSostegno[] array, int arrayIndex)
				{
				// Through array covariance this is the caller's own array, not a copy. A base
				// write of a non-AmmSostegno element throws ArrayTypeMismatchException.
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
				new	public	bool	Remove(ICmp_RegistroIncaricoDelegaAmmSostegno item)
				{
					// The base-typed cast avoids calling this method again, which would overflow
					// the stack.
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
				new	public	int	IndexOf(ICmp_RegistroIncaricoDelegaAmmSostegno item)
				{
					// The cast selects the base IndexOf, as in Contains.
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
				new	public	void	Insert(int index, ICmp_RegistroIncaricoDelegaAmmSostegno item)
				{
					// The index is validated only by the base.
					base.Insert(index, (ICmp_RegistroIncaricoDelega)(item));
				}
				/// <summary>
				/// Indexer that exposes the base list with AmmSostegno items.
				/// </summary>
				new	public	ICmp_RegistroIncaricoDelegaAmmSostegno	this[int index]
				{
					get
					{
						// Throws InvalidCastException if the element at index is a record of
						// another kind.
						return ((ICmp_RegistroIncaricoDelegaAmmSostegno)(base[index]));
					}
					set
					{
						// The setter only widens the type, so any value reaching it is stored
						// unchanged.
						base[index] = (ICmp_RegistroIncaricoDelega)(value);
					}
				}
    }
}
