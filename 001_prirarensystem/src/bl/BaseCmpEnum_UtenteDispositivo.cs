/*
 * Typed enumerator over UtenteDispositivo components. It is built either from a component state
 * collection or from an existing enumerator, and both are handed to BaseCmpEnum along with the
 * data source.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using DorroNor.CmpModel;
	using priraren.system.itfbl;
	using System.Collections.Generic;

	[CmpComponentName("UtenteDispositivo")]
	public abstract class BaseCmpEnum_UtenteDispositivo : BaseCmpEnum<ICmp_UtenteDispositivo>, ICmpEnum_UtenteDispositivo
	{
		public BaseCmpEnum_UtenteDispositivo(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_UtenteDispositivo(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		ICmp_UtenteDispositivo IEnumerator<ICmp_UtenteDispositivo>.Current => base.Current; 
	}
}
