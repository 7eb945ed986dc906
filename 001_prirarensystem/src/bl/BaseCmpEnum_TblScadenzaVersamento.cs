/*
 * Wraps an enumerator over TblScadenzaVersamento Cmps, built either from a CmpStateCollection or
 * from an existing IEnumerator, and supplies the typed Current that the generic interface needs.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace priraren.system.bl
{
	[CmpComponentName("TblScadenzaVersamento")]
	public abstract class BaseCmpEnum_TblScadenzaVersamento : BaseCmpEnum<priraren.system.itfbl.ICmp_TblScadenzaVersamento>, priraren.system.itfbl.ICmpEnum_TblScadenzaVersamento
	{
		public BaseCmpEnum_TblScadenzaVersamento(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_TblScadenzaVersamento(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }


		#region Impl ICmpEnum_TblScadenzaVersamento interface

		priraren.system.itfbl.ICmp_TblScadenzaVersamento IEnumerator<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.Current
		{
			// The as cast yields null instead of throwing when the base's current item does not
			// implement ICmp_TblScadenzaVersamento.
			get => base.Current as priraren.system.itfbl.ICmp_TblScadenzaVersamento;
		}

		#endregion
	}
}
