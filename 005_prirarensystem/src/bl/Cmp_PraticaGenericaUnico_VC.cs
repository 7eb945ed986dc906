/*
 * The PraticaGenericaUnico component and its child collections, each built on the matching
 * PraticaGenerica730 class. The component declares no fields or logic of its own, so its behaviour
 * is all inherited from Cmp_PraticaGenerica730. Each child collection carries a
 * ChildCmpCollMappedCmp name, which names the component kind it holds, and a constructor that
 * forwards parent, property name, data source, bWithinNewCmp and keysDep unchanged to its 730
 * base.
 */
using DorroNor.CmpModel;
using SlcData.Storage;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using RenreFen;

using SlcSerialize;
using priraren.system.entita;
using priraren;
using priraren.system.itfbl;

using DatiPlur = ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	#region Cmp_PraticaGenericaUnico
	
	/// <summary>
	/// Implementing ICmp_PraticaGenericaUnico is what lets the Unico collection, enumerator and
	/// home cast results from their 730 bases to this interface; the shared component name ties all
	/// of them together.
	/// </summary>
	[CmpComponentName("PraticaGenericaUnico")]
	public class Cmp_PraticaGenericaUnico : Cmp_PraticaGenerica730, ICmp_PraticaGenericaUnico
	{
		public Cmp_PraticaGenericaUnico(CmpState state, LogicalDataSource ldsrc) :
										base(state, ldsrc)
		{
		}


		#region Campi Non Tabellari

		
		#endregion
	}

	#endregion

	#region ChildCmpColl_PraticaGenericaUnico_NotePratiche
	/// <summary>
	/// The attribute, not the base class, names the item component: notes here are
	/// NotaPraticaGenericaUnico while loading and saving logic is inherited from the 730 notes
	/// collection.
	/// </summary>
	[ChildCmpCollMappedCmp("NotaPraticaGenericaUnico")]
	public class ChildCmpColl_PraticaGenericaUnico_NotePratiche : ChildCmpColl_PraticaGenerica730_NotePratiche, IChildCmpColl_PraticaGenericaUnico_NotePratiche
	{
		public ChildCmpColl_PraticaGenericaUnico_NotePratiche(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc,
															 bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{ }
	}
	#endregion

	#region ChildCmpColl_PraticaGenericaUnico_Stato
	[ChildCmpCollMappedCmp("PraticaStatoGenericaUnico")]
	public class ChildCmpColl_PraticaGenericaUnico_Stato : ChildCmpColl_PraticaGenerica730_Stato, IChildCmpColl_PraticaGenericaUnico_Stato
	{
		public ChildCmpColl_PraticaGenericaUnico_Stato(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc,
															 bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{ }
	}
	#endregion

	#region ChildCmpColl_PraticaGenericaUnico_Protocolli
	[ChildCmpCollMappedCmp("ProtocolliPraticaGenericaUnico")]
	public class ChildCmpColl_PraticaGenericaUnico_Protocolli : ChildCmpColl_PraticaGenerica730_Protocolli, IChildCmpColl_PraticaGenericaUnico_Protocolli
	{
		public ChildCmpColl_PraticaGenericaUnico_Protocolli(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc,
															 bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{ }
	}
	#endregion

	#region ChildCmpColl_PraticaGenericaUnico_SegnalazioniControlliQualita
	/// <summary>
	/// The two quality-control collections map to the Unico segnalazione and evento components
	/// respectively; only the mapped names differ from their 730 bases.
	/// </summary>
	[ChildCmpCollMappedCmp("PraticaSegnalazioneControlliQualitaUnico")]
	public class ChildCmpColl_PraticaGenericaUnico_SegnalazioniControlliQualita : ChildCmpColl_PraticaGenerica730_SegnalazioniControlliQualita, IChildCmpColl_PraticaGenericaUnico_SegnalazioniControlliQualita
	{
		public ChildCmpColl_PraticaGenericaUnico_SegnalazioniControlliQualita(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc,
															 bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{ }
	}
	#endregion

	#region ChildCmpColl_PraticaGenericaUnico_EventiControlliQualita
	[ChildCmpCollMappedCmp("PraticaEventoControlliQualitaUnico")]
	public class ChildCmpColl_PraticaGenericaUnico_EventiControlliQualita : ChildCmpColl_PraticaGenerica730_EventiControlliQualita, IChildCmpColl_PraticaGenericaUnico_EventiControlliQualita
	{
		public ChildCmpColl_PraticaGenericaUnico_EventiControlliQualita(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc,
															 bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{ }
	}
	#endregion
	
	#region ChildCmpColl_PraticaGenericaUnico_AppuntamentoAnnoSuccessivo
	/// <summary>
	/// The constructor forwards all five arguments as they are, so whatever is done with keysDep
	/// and bWithinNewCmp happens in the 730 base.
	/// </summary>
	[ChildCmpCollMappedCmp("PraticaAppuntamentoAnnoSuccessivo")]
	public class ChildCmpColl_PraticaGenericaUnico_AppuntamentoAnnoSuccessivo : ChildCmpColl_PraticaGenerica730_AppuntamentoAnnoSuccessivo, IChildCmpColl_PraticaGenericaUnico_AppuntamentoAnnoSuccessivo
	{
		public ChildCmpColl_PraticaGenericaUnico_AppuntamentoAnnoSuccessivo(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc,
															 bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{ }
	}
	#endregion	
}
