/*
 * Gives EntePubblico components a typed collection base and a typed enumerator base. Every
 * explicit interface member forwards to the generic base class, so callers see IList, ICollection,
 * IEnumerable and IEnumerator of ICmp_EntePubblico with no extra logic.
 */
using priraren.system.bl;
using priraren.system.itfbl;
using priraren.system.itfdl;
using DorroNor.CmpModel;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
namespace priraren.system.bl
{
#region Component EntePubblico_CollBase
[CmpComponentName(@"EntePubblico")]
public
#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/EntePubblico.cs"
abstract class BaseCmpColl_EntePubblico : BaseCmpColl<ICmp_EntePubblico>, ICmpColl_EntePubblico
{
	/// <summary>
	/// Takes only a logical data source; the items are added later through the base list
	/// operations.
	/// </summary>
	public BaseCmpColl_EntePubblico(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) { }
	#region  IList<ICmp_EntePubblico> members
		/// <summary>
		/// The typed indexer passes reads and writes straight to the base indexer, so any index
		/// checks are the base's.
		/// </summary>
		ICmp_EntePubblico IList<ICmp_EntePubblico>.this[int index]
		{
			get
			{
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		int IList<ICmp_EntePubblico>.IndexOf(ICmp_EntePubblico item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_EntePubblico>.Insert(int index, ICmp_EntePubblico item)
		{
			base.Insert(index, item);
		}

	#endregion  IList<ICmp_EntePubblico> members
	#region ICollection<ICmp_EntePubblico> Members
	/// <summary>
	/// Equality for Contains, and for Remove below, is decided by the base.
	/// </summary>
	bool ICollection<ICmp_EntePubblico>.Contains(ICmp_EntePubblico item)
	{
		return base.Contains(item);
	}

	void ICollection<ICmp_EntePubblico>.CopyTo(ICmp_EntePubblico[] array, int arrayIndex)
	{
		base.CopyTo(array, arrayIndex);
	}

	bool ICollection<ICmp_EntePubblico>.Remove(ICmp_EntePubblico item)
	{
		return base.Remove(item);
	}

	#endregion ICollection<ICmp_EntePubblico> Members
	#region IEnumerable<ICmp_EntePubblico> Members

	/// <summary>
	/// Returns the base enumerator as the typed IEnumerator.
	/// </summary>
	IEnumerator<ICmp_EntePubblico> IEnumerable<ICmp_EntePubblico>.GetEnumerator()
	{
			return base.GetEnumerator();
	}

	#endregion IEnumerable<ICmp_EntePubblico> Members
}
#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/EntePubblico.cs"
#endregion Component EntePubblico_CollBase
#region Component EntePubblico_EnumBase
[CmpComponentName(@"EntePubblico")]
public
#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/EntePubblico.cs"
abstract class BaseCmpEnum_EntePubblico : BaseCmpEnum<ICmp_EntePubblico>, ICmpEnum_EntePubblico
{
	#region Constructors
	/// <summary>
	/// Builds the enumerator from a collection of component states.
	/// </summary>
	public BaseCmpEnum_EntePubblico(CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }
	/// <summary>
	/// Builds the enumerator over an existing untyped IEnumerator.
	/// </summary>
	public BaseCmpEnum_EntePubblico(IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) { }
	#endregion

	#region  IEnumerator<ICmp_EntePubblico> members
		/// <summary>
		/// Typed Current returns the base Current unchanged.
		/// </summary>
		ICmp_EntePubblico IEnumerator<ICmp_EntePubblico>.Current
		{
			get
			{
				return base.Current;
			}
		}

	#endregion  IEnumerator<ICmp_EntePubblico> members
}
#line 1 "../../fn_aziendaonline_chiaveinmano/RendaFen/RendaFen_M/Cmps/RendaFen/EntePubblico.cs"
#endregion Component EntePubblico_EnumBase
}
