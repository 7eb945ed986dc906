/*
 * Typed enumerator for TipoDiRelazione components, built either from a CmpStateCollection or by
 * wrapping an existing IEnumerator, both with a LogicalDataSource. Its generic Current casts the
 * base's untyped Current to ICmp_TipoDiRelazione.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using DorroNor.ComponentModel;
	using DorroNor.MultiLanguage;
	using DorroNor.Engine;
	using DorroNor.CmpModel;
	using DorroNor.Report;

	/// <summary>
	/// è l'enumeratore del cmp di basso livello che implementa tipi di relazione
/// </summary>
	[CmpComponentName("TipoDiRelazione")]
	public abstract class BaseCmpEnum_TipoDiRelazione : BaseCmpEnum<priraren.system.itfbl.ICmp_TipoDiRelazione>, priraren.system.itfbl.ICmpEnum_TipoDiRelazione
	{
		public BaseCmpEnum_TipoDiRelazione(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)		{		}

		public BaseCmpEnum_TipoDiRelazione(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)		{		}

		/// <summary>
		/// Throws InvalidCastException when the base element is of another type.
		/// </summary>
		priraren.system.itfbl.ICmp_TipoDiRelazione IEnumerator<priraren.system.itfbl.ICmp_TipoDiRelazione>.Current { get { return (priraren.system.itfbl.ICmp_TipoDiRelazione)base.Current; } }
	}
}
