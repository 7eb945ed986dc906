/*
 * Narrows the residence child collection of an F24 user to ICmp_UtentePraticaResidenzaF24. Every
 * member forwards to the base residence collection and casts the result, adding no logic. Because
 * the typed members hide the base members rather than override them, calls made through a
 * base-typed reference still reach the untyped versions.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Utils;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[ChildCmpCollMappedCmp("UtentePraticaResidenzaF24")]
	public class ChildCmpColl_UtenteF24_Residenze : ChildCmpColl_UtentePratica_Residenze, priraren.system.itfbl.IChildCmpColl_UtenteF24_Residenze
	{
		/// <summary>
		/// Passes the parent, property name, data source, new-component flag and dependent keys
		/// straight to the base constructor.
		/// </summary>
		public ChildCmpColl_UtenteF24_Residenze(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }

		public new IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24> GetEnumerator()
		{
			// Wraps the base enumerator so callers receive F24 residences. An element of another
			// type would fail the cast.
			return ((IEnumerator)base.GetEnumerator()).Cast<priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24>();
		}

		public void Add(priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 item) { base.Add(item); }
		public bool Contains(priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 item) { return base.Contains(item); }
		public void CopyTo(priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		public bool Remove(priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 item)
		{
			return base.Remove(item);
		}
		public int IndexOf(priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 item)
		{
			return base.IndexOf(item);
		}
		public void Insert(int index, priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 item) { base.Insert(index, item); }
		/// <summary>
		/// This explicit IList indexer avoids clashing with the inherited one. The this[index]
		/// inside it reaches the inherited indexer, not this member.
		/// </summary>
		priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24>.this[int index]
		{
			get { return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24)this[index]; }
			set { this[index] = value; }
		}

		public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 NewCmp()
		{
			return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24)base.NewCmp();
		}
		public new priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24 AddNewCmp()
		{
			return (priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24)base.AddNewCmp();
		}
		public new IList<priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24> OrderedByKeys {
			get {
				// A fresh list is built on each access. Editing the result does not reorder or
				// change the collection itself.
				return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_UtentePraticaResidenzaF24)item).ToList();
			}
		}
	}
}
