/*
 * Gives the residence child collection of a 5xMille user a typed surface. Each member passes its
 * arguments unchanged to the base residence collection and casts what comes back to
 * ICmp_UtentePraticaResidenza5xMille. The members hide the base members rather than override them,
 * so code that holds the collection through the base type still gets the untyped versions.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Utils;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[ChildCmpCollMappedCmp("UtentePraticaResidenza5xMille")]
	public class ChildCmpColl_Utente5xMille_Residenze : ChildCmpColl_UtentePratica_Residenze, priraren.system.itfbl.IChildCmpColl_Utente5xMille_Residenze
	{
		/// <summary>
		/// Hands all five arguments to the base constructor as they are. This class keeps no state
		/// of its own.
		/// </summary>
		public ChildCmpColl_Utente5xMille_Residenze(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }

		public new IEnumerator<priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille> GetEnumerator()
		{
			// Adapts the untyped base enumerator so callers see typed items. An element that is
			// not a 5xMille residence would fail the cast.
			return ((IEnumerator)base.GetEnumerator()).Cast<priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille>();
		}

		public void Add(priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille item) { base.Add(item); }
		public bool Contains(priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille item) { return base.Contains(item); }
		public void CopyTo(priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		public bool Remove(priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille item)
		{
			return base.Remove(item);
		}
		public int IndexOf(priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille item)
		{
			return base.IndexOf(item);
		}
		public void Insert(int index, priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille item) { base.Insert(index, item); }
		/// <summary>
		/// The indexer is implemented explicitly so it does not clash with the inherited indexer.
		/// Inside it, this[index] resolves to that inherited indexer, so the call does not recurse.
		/// </summary>
		priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille>.this[int index]
		{
			get { return (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille)this[index]; }
			set { this[index] = value; }
		}

		public new priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille NewCmp()
		{
			return (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille)base.NewCmp();
		}
		public new priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille AddNewCmp()
		{
			return (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille)base.AddNewCmp();
		}
		public new IList<priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille> OrderedByKeys {
			get {
				// Builds a new list on every read, so changes made to the returned list leave the
				// collection untouched. An item of any other type throws on the cast.
				return base.OrderedByKeys.Select(item => (priraren.system.itfbl.ICmp_UtentePraticaResidenza5xMille)item).ToList();
			}
		}
	}
}
