/*
 * Exposes a parent Pratica's PraticaSegnalazioneControlliQualita components as a typed child
 * collection, without fields or logic of its own. Each member forwards a call made through
 * IChildCmpColl_Pratica_SegnalazioniControlliQualita, IList, ICollection or IEnumerable of the
 * component type to the generic base collection. That way every path shares one store and one set
 * of rules.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Its attributes are the same as those of the EventiControlliQualita collection. There is no
	/// one-child marker, so this class sets no count limit itself.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("PraticaSegnalazioneControlliQualita")]
	public abstract class BaseChildCmpColl_Pratica_SegnalazioniControlliQualita :
			BaseChildCmpColl<itfbl.ICmp_PraticaSegnalazioneControlliQualita, itfbl.ILightCmp_PraticaSegnalazioneControlliQualita, itfbl.ICmpColl_PraticaSegnalazioneControlliQualita, itfbl.ICmpEnum_PraticaSegnalazioneControlliQualita>,
			itfbl.IChildCmpColl_Pratica_SegnalazioniControlliQualita
	{
		/// <summary>
		/// All arguments go unchanged to the base constructor, which alone decides what the
		/// dependent keys and the new-parent flag do.
		/// </summary>
		public BaseChildCmpColl_Pratica_SegnalazioniControlliQualita(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#region Implementazione di IChildCmpColl_Pratica_SegnalazioniControlliQualita
		itfbl.ICmp_PraticaSegnalazioneControlliQualita itfbl.IChildCmpColl_Pratica_SegnalazioniControlliQualita.NewCmp()
		{
		    // Explicit implementations are callable only through the interface. This simple-name
		    // call therefore reaches the inherited NewCmp and cannot recurse.
		    return NewCmp();
		}

		itfbl.ICmp_PraticaSegnalazioneControlliQualita itfbl.IChildCmpColl_Pratica_SegnalazioniControlliQualita.AddNewCmp()
		{
		    return AddNewCmp();
		}
		#endregion

		#region Implementazione di IList<ICmp_PraticaSegnalazioneControlliQualita>
		itfbl.ICmp_PraticaSegnalazioneControlliQualita IList<itfbl.ICmp_PraticaSegnalazioneControlliQualita>.this[int index]
		{
		    get { return this[index]; }
		    set { this[index] = value; }
		}

		int IList<itfbl.ICmp_PraticaSegnalazioneControlliQualita>.IndexOf(itfbl.ICmp_PraticaSegnalazioneControlliQualita item)
		{
		    return IndexOf(item);
		}

		void IList<itfbl.ICmp_PraticaSegnalazioneControlliQualita>.Insert(int index, itfbl.ICmp_PraticaSegnalazioneControlliQualita item)
		{
		    Insert(index, item);
		}
		#endregion

		#region Implementazione di ICollection<ICmp_PraticaSegnalazioneControlliQualita>
		void ICollection<itfbl.ICmp_PraticaSegnalazioneControlliQualita>.Add(itfbl.ICmp_PraticaSegnalazioneControlliQualita item)
		{
		    Add(item);
		}

		bool ICollection<itfbl.ICmp_PraticaSegnalazioneControlliQualita>.Contains(itfbl.ICmp_PraticaSegnalazioneControlliQualita item)
		{
		    return Contains(item);
		}

		void ICollection<itfbl.ICmp_PraticaSegnalazioneControlliQualita>.CopyTo(itfbl.ICmp_PraticaSegnalazioneControlliQualita[] array, int arrayIndex)
		{
		    // The base copies the items starting at arrayIndex. A null array, a negative index or
		    // too little room is handled by the base.
		    CopyTo(array, arrayIndex);
		}
		#endregion

		#region Implementazione di IEnumerable<ICmp_PraticaSegnalazioneControlliQualita>
		IEnumerator<itfbl.ICmp_PraticaSegnalazioneControlliQualita> IEnumerable<itfbl.ICmp_PraticaSegnalazioneControlliQualita>.GetEnumerator()
		{
		    return GetEnumerator();
		}
		#endregion
    }
}
