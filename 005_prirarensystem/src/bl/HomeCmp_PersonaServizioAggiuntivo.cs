/*
 * Concrete collection and enumerator classes for this entity over their generated bases. A second
 * collection class differs from the first only by its own component name attribute,
 * PersonaServizioAggiuntivoEstensione, and inherits all its behaviour unchanged.
 */
namespace priraren.system.bl
{
	using System.Collections.Generic;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	
	using priraren.system.itfbl;

	public class CmpColl_PersonaServizioAggiuntivo : BaseCmpColl_PersonaServizioAggiuntivo
	{
		public CmpColl_PersonaServizioAggiuntivo(LogicalDataSource ldsrc) : base(ldsrc) { }
	}

	[CmpComponentName("PersonaServizioAggiuntivoEstensione")]
	public class CmpColl_PersonaServizioAggiuntivoEstensione : CmpColl_PersonaServizioAggiuntivo
	{
		public CmpColl_PersonaServizioAggiuntivoEstensione(LogicalDataSource ldsrc) : base(ldsrc) { }
	}

	public class CmpEnum_PersonaServizioAggiuntivo : BaseCmpEnum_PersonaServizioAggiuntivo
	{
		public CmpEnum_PersonaServizioAggiuntivo(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_PersonaServizioAggiuntivo(IEnumerator enm, LogicalDataSource ldsrc) : base(enm,ldsrc) { }
		
	}
}
