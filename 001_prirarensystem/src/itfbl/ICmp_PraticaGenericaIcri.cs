using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaGenericaIcri.
	/// </summary>
	public partial interface ICmp_PraticaGenericaIcri:priraren.system.itfbl.ICmp_Pratica,IDataCmp
	{
		#region DataMembers
		#endregion
		#region Child Cmp

		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIcri_NotePratiche.
		/// </summary>
		IChildCmpColl_PraticaGenericaIcri_NotePratiche NotePratiche { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIcri_Stato.
		/// </summary>
		IChildCmpColl_PraticaGenericaIcri_Stato Stato { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIcri_Protocolli.
		/// </summary>
		IChildCmpColl_PraticaGenericaIcri_Protocolli Protocolli { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIcri_SegnalazioniControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenericaIcri_SegnalazioniControlliQualita SegnalazioniControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIcri_EventiControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenericaIcri_EventiControlliQualita EventiControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIcri_AppuntamentoAnnoSuccessivo.
		/// </summary>
		IChildCmpColl_PraticaGenericaIcri_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get; }
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaGenericaIcri GetNewCmpCopy(System.Int32? IDPratica);
		
		/// <summary>
		/// Returns the return-type-specific data contract for this case record.
		/// </summary>
		CmpData_PraticaGenericaIcri SerializeToCmpData();
		/// <summary>
		/// Returns the home for this return type, not a shared one.
		/// </summary>
		IHomeCmp_PraticaGenericaIcri GetHomeCmp();
		#endregion
	}
}
