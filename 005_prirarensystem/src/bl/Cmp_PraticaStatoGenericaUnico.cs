/*
 * Specializes the PraticaStatoGenerica730 component, collection and enumerator as
 * PraticaStatoGenericaUnico, all three tagged with the same component name. The component adds
 * nothing; the collection and enumerator hide their base members with new versions that forward to
 * the 730 classes and cast results to ICmp_PraticaStatoGenericaUnico, throwing
 * InvalidCastException for items of another type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DorroNor.CmpModel;
using DorroNor.DataModel;
using DorroNor.Utils;
using DorroNor.DataModellOR;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System.Linq;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaStatoGenericaUnico")]
	public class Cmp_PraticaStatoGenericaUnico : Cmp_PraticaStatoGenerica730, ICmp_PraticaStatoGenericaUnico
	{
		public Cmp_PraticaStatoGenericaUnico(CmpState state, LogicalDataSource ldsrc)
			:base(state, ldsrc)
		{
		}
	}
	
	[CmpComponentName("PraticaStatoGenericaUnico")]
	public class CmpColl_PraticaStatoGenericaUnico : CmpColl_PraticaStatoGenerica730, ICmpColl_PraticaStatoGenericaUnico
	{
		public CmpColl_PraticaStatoGenericaUnico(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		new public IEnumerator<ICmp_PraticaStatoGenericaUnico> GetEnumerator()
		{
            // The explicitly typed lambda parameter fixes Select's source as
            // IEnumerable<ICmp_PraticaStato>; each element is cast lazily as the enumerator
            // advances, so a mismatched element throws during iteration, not when this method is
            // called.
            return this.Select((priraren.system.itfbl.ICmp_PraticaStato item) => { return (ICmp_PraticaStatoGenericaUnico)item; }).GetEnumerator();
		}

		new public void Add(ICmp_PraticaStatoGenericaUnico item)
		{
			base.Add(item);
		}

		new public bool Contains(ICmp_PraticaStatoGenericaUnico item)
		{
			return base.Contains(item);
		}

		new public void CopyTo(ICmp_PraticaStatoGenericaUnico[] array, int arrayIndex)
		{
            // Covariant array pass: the base writes into the caller's array, and a non-Unico
            // element raises ArrayTypeMismatchException.
            ICmp_PraticaStatoGenerica730[] a = array;
			base.CopyTo(a, arrayIndex);
		}

		new public bool Remove(ICmp_PraticaStatoGenericaUnico item)
		{
			return base.Remove(item);
		}

		new public int IndexOf(ICmp_PraticaStatoGenericaUnico item)
		{
			return base.IndexOf(item);
		}

		new public void Insert(int index, ICmp_PraticaStatoGenericaUnico item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// Unlike the child collections, this indexer is public and goes straight through the base
		/// indexer; the getter's cast throws on a mismatched item.
		/// </summary>
		new public ICmp_PraticaStatoGenericaUnico this[int index]
		{
			get
			{
				return (ICmp_PraticaStatoGenericaUnico)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
	[CmpComponentName("PraticaStatoGenericaUnico")]
	public class CmpEnum_PraticaStatoGenericaUnico : CmpEnum_PraticaStatoGenerica730, ICmpEnum_PraticaStatoGenericaUnico
	{
		public CmpEnum_PraticaStatoGenericaUnico(CmpStateCollection state, LogicalDataSource ldsrc)
			: base (state, ldsrc)
		{
		}
		public CmpEnum_PraticaStatoGenericaUnico(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		/// <summary>
		/// Narrows the base enumerator's current element; a cast failure surfaces here rather than
		/// in MoveNext.
		/// </summary>
		new public ICmp_PraticaStatoGenericaUnico Current
		{
			get
			{
				return (ICmp_PraticaStatoGenericaUnico)base.Current;
			}
		}
	}
}
