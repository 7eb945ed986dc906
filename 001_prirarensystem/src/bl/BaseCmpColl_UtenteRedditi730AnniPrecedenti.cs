/*
 * Provides a typed list of ICmp_UtenteRedditi730AnniPrecedenti items over BaseCmpColl. Each
 * explicit IList, ICollection and IEnumerable member forwards straight to the matching base
 * member, adding no checks or state. The constructor only hands the LogicalDataSource to the base.
 */
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
namespace priraren.system.bl{
    [CmpComponentName("UtenteRedditi730AnniPrecedenti")]
    abstract public class BaseCmpColl_UtenteRedditi730AnniPrecedenti : BaseCmpColl<ICmp_UtenteRedditi730AnniPrecedenti>, ICmpColl_UtenteRedditi730AnniPrecedenti
    {
	    public BaseCmpColl_UtenteRedditi730AnniPrecedenti(LogicalDataSource ldsrc) : base(ldsrc) {}
		/// <summary>
		/// These members are explicit interface implementations, so they are reached only through
		/// an interface-typed reference; code holding the class type calls the inherited base
		/// members directly.
		/// </summary>
		ICmp_UtenteRedditi730AnniPrecedenti IList<ICmp_UtenteRedditi730AnniPrecedenti>.this[Int32 index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}
		Int32 IList<ICmp_UtenteRedditi730AnniPrecedenti>.IndexOf(ICmp_UtenteRedditi730AnniPrecedenti item)
		{
			return base.IndexOf(item);
		}
		void IList<ICmp_UtenteRedditi730AnniPrecedenti>.Insert(Int32 index, ICmp_UtenteRedditi730AnniPrecedenti item)
		{
			base.Insert(index, item);
		}
		Boolean ICollection<ICmp_UtenteRedditi730AnniPrecedenti>.Contains(ICmp_UtenteRedditi730AnniPrecedenti item)
		{
			return base.Contains(item);
		}
		void ICollection<ICmp_UtenteRedditi730AnniPrecedenti>.CopyTo(ICmp_UtenteRedditi730AnniPrecedenti[] array, Int32 arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		Boolean ICollection<ICmp_UtenteRedditi730AnniPrecedenti>.Remove(ICmp_UtenteRedditi730AnniPrecedenti item)
		{
			return base.Remove(item);
		}
		IEnumerator<ICmp_UtenteRedditi730AnniPrecedenti> IEnumerable<ICmp_UtenteRedditi730AnniPrecedenti>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
