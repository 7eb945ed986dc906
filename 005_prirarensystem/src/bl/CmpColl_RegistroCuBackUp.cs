/*
 * Gives the RegistroCuBackUp collection a typed IList-style surface by reusing the RegistroCu
 * collection it derives from, under the component name "RegistroCuBackUp". Writes pass items up as
 * ICmp_RegistroCu and reads cast them back down, so reads succeed only while every stored item is
 * an ICmp_RegistroCuBackUp.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using System.Xml.Linq;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// ML20.56 - collection component for table RegistroCuBackUp
    /// Business class component for table RegistroCuBackUp
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    [CmpComponentName("RegistroCuBackUp")]
    public class CmpColl_RegistroCuBackUp : CmpColl_RegistroCu, ICmpColl_RegistroCuBackUp
	{
		#region constructors

		public CmpColl_RegistroCuBackUp(LogicalDataSource ldsrc)
			: base(ldsrc) { }

		#endregion constructors
		
		#region IList implementation

		public new IEnumerator<ICmp_RegistroCuBackUp> GetEnumerator()
		{
            // Iteration runs over the base enumerator, with each item converted to
            // ICmp_RegistroCuBackUp by the UtilsLinq.Cast helper.
            return DorroNor.Utils.UtilsLinq.Cast<ICmp_RegistroCuBackUp>(base.GetEnumerator());
		}

        public void Add(ICmp_RegistroCuBackUp item)
		{
			base.Add(item);
		}

        public bool Contains(ICmp_RegistroCuBackUp item)
		{
			return base.Contains(item);
		}

        public void CopyTo(ICmp_RegistroCuBackUp[] array, int arrayIndex)
		{
            // Array covariance lets the typed array stand in for an ICmp_RegistroCu array; copying
            // an item of another type into it throws ArrayTypeMismatchException.
            ICmp_RegistroCu[] a = array; base.CopyTo(a, arrayIndex);
		}

        public bool Remove(ICmp_RegistroCuBackUp item)
		{
			return base.Remove(item);
		}

        public new int IndexOf(ICmp_RegistroCuBackUp item)
		{
			return base.IndexOf(item);
		}

        public new void Insert(int index, ICmp_RegistroCuBackUp item)
		{
			base.Insert(index, item);
		}

        public new ICmp_RegistroCuBackUp this[int index]
		{
            // Null stays null; a stored item of another type throws InvalidCastException.
            get { return (ICmp_RegistroCuBackUp)base[index]; }
			set { base[index] = value; }
		}

		#endregion IList implementation
	}
}
