#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region CmpColl_ValoreAttributoPraticaAP
	
    /// <summary>
    /// Must match the component name shared by the AP home, component and enumerator.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("ValoreAttributoPraticaAP")]
	
    /// <summary>
    /// </summary>
    public class CmpColl_ValoreAttributoPraticaAP: CmpColl_ValoreAttributoPratica, priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaAP
    {
	
        /// <summary>
        /// Initializes a new instance of the <see cref="T:valdeVio.CmpColl_ValoreAttributoPraticaAP"/> class.
        /// </summary>
        /// <param name="ldsrc">The Logical DataSource</param>
        public CmpColl_ValoreAttributoPraticaAP( DorroNor.CmpModel.LogicalDataSource ldsrc):base(ldsrc)
        {
			
        }

        /// <summary>
        /// Gets a strongly-type enumerator. 
        /// </summary>
        public new System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP> GetEnumerator()
        {
            // Adapts the untyped base enumerator to the typed interface; an element of another
            // type fails when it is read.
            return DorroNor.Utils.UtilsLinq.Cast<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP>((System.Collections.IEnumerator)base.GetEnumerator());
        }
	
        /// <summary>
        /// Adds an item to the collection.
        /// </summary>
        /// <param name="item">The object to add to the collection.</param>
        public new void Add(priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP item)
        {
            // Items are stored as the common attribute-value interface, so one base serves all
            // three kinds.
            base.Add((priraren.system.itfbl.ICmp_ValoreAttributoPratica)item);
        }
        
        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        /// <param name="item">The object to locate in the collection.</param>
        /// <returns><c>true</c> if item is found; otherwise, <c>false</c>.</returns>
        public new bool Contains(priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP item)
        {
            // Contains, Remove and IndexOf look in the base store; only the static type of the
            // argument is narrowed here.
            return base.Contains((priraren.system.itfbl.ICmp_ValoreAttributoPratica)item);
        }
        
        /// <summary>
        /// Copies the entire collection to a compatible one-dimensional array, starting at the beginning of the target array.
        /// </summary>
        /// <param name="array">The one-dimensional Array that is the destination of the elements copied from collection. The Array must have zero-based indexing.</param>
        /// <param name="arrayIndex">The zero-based index in array at which copying begins.</param>
        public new void CopyTo(priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP[] array, int arrayIndex)
        {
            // Relies on array covariance: writing an element that is not AP into this array at run
            // time throws ArrayTypeMismatchException.
            priraren.system.itfbl.ICmp_ValoreAttributoPratica[] ar = array;
            base.CopyTo(ar, arrayIndex);
        }

        /// <summary>
        /// Removes an object from the collection.
        /// </summary>
        /// <param name="item">The object to remove from the collection.</param>
        /// <returns><c>true</c> if item is successfully removed; otherwise, <c>false</c>.</returns>
        public new bool Remove(priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP item)
        {
            return base.Remove((priraren.system.itfbl.ICmp_ValoreAttributoPratica)item);
        }
        
        /// <summary>
        /// Returns the zero-based index of the first occurrence of a value in a one-dimensional Array or in a portion of the array.
        /// </summary>
        /// <param name="item">The object to locate in the collection.</param>
        /// <returns>The zero-based index of the first occurrence of value within the entire array, if found; otherwise, (lower bound - 1).</returns>
        public new int IndexOf(priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP item)
        {
            return base.IndexOf((priraren.system.itfbl.ICmp_ValoreAttributoPratica)item);
        }
        
        /// <summary>
        /// Inserts an object to the collection at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which value should be inserted.</param>
        /// <param name="item">The object to insert into the collection.</param>
        public new void Insert(int index, priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP item)
        {
            base.Insert(index, (priraren.system.itfbl.ICmp_ValoreAttributoPratica)item);
        }
        
        /// <summary>
        /// Gets or sets the <see cref="priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP"/> at the specified index.
        /// </summary>
        /// <param name="index">index</param>
        /// <returns><see cref="priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP"></see></returns>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP this[int index]
        {
            get
            {
                // The getter cast throws if the base holds a non-AP item at that index.
                return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP)base[index];
            }
            set
            {
                // The setter widens the value before storing it; index bounds are checked by the
                // base.
                base[index] = (priraren.system.itfbl.ICmp_ValoreAttributoPratica)value;
            }
        }

	}
	#endregion
}
#pragma warning restore 1591
