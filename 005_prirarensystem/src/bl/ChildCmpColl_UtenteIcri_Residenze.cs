/*
 * Narrows the residence child collection of an Icri user to ICmp_UtentePraticaResidenzaIcri. Each
 * member passes its arguments to the base residence collection unchanged and casts the returned
 * items to the typed interface. Because the members are hidden with new rather than overridden, a
 * caller holding the base type bypasses these typed members entirely.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[ChildCmpCollMappedCmp("UtentePraticaResidenzaIcri")]
	public class ChildCmpColl_UtenteIcri_Residenze : ChildCmpColl_UtentePratica_Residenze, priraren.system.itfbl.IChildCmpColl_UtenteIcri_Residenze
	{
		/// <summary>
		/// Forwards every argument untouched to the base constructor. There is no state here to
		/// initialise.
		/// </summary>
		public ChildCmpColl_UtenteIcri_Residenze(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }

		public new IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri> GetEnumerator()
		{
			// Exposes the untyped base enumerator as typed Icri residences. Any element of another
			// type would fail the cast.
			return ((IEnumerator)base.GetEnumerator()).Cast<priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri>();
		}

		public void Add(priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri item) { base.Add(item); }
		public bool Contains(priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri item) { return base.Contains(item); }
		public void CopyTo(priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		public bool Remove(priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri item)
		{
			return base.Remove(item);
		}
		public int IndexOf(priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri item)
		{
			return base.IndexOf(item);
		}
		public void Insert(int index, priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri item) { base.Insert(index, item); }
		/// <summary>
		/// Declared as an explicit interface member so it does not collide with the inherited
		/// indexer. Both accessors go through that inherited indexer, so there is no recursion.
		/// </summary>
		priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri>.this[int index]
		{
			get { return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri)this[index]; }
			set { this[index] = value; }
		}

		public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri NewCmp()
		{
			return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri)base.NewCmp();
		}
		public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri AddNewCmp()
		{
			return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri)base.AddNewCmp();
		}
		public new IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri> OrderedByKeys {
			get {
				// Copies the ordered items into a new list on each get. The caller owns that copy,
				// and changing it does not affect the collection.
				return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_UtentePraticaResidenzaIcri)item).ToList();
			}
		}
	}
}
