using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaGenericaRed.
	/// </summary>
	public partial interface ICmp_PraticaGenericaRed:priraren.system.itfbl.ICmp_Pratica,IDataCmp
	{
		#region DataMembers
		#endregion
		#region Child Cmp

		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaRed_NotePratiche.
		/// </summary>
		IChildCmpColl_PraticaGenericaRed_NotePratiche NotePratiche { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaRed_Stato.
		/// </summary>
		IChildCmpColl_PraticaGenericaRed_Stato Stato { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaRed_Protocolli.
		/// </summary>
		IChildCmpColl_PraticaGenericaRed_Protocolli Protocolli { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaRed_SegnalazioniControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenericaRed_SegnalazioniControlliQualita SegnalazioniControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaRed_EventiControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenericaRed_EventiControlliQualita EventiControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaRed_AppuntamentoAnnoSuccessivo.
		/// </summary>
		IChildCmpColl_PraticaGenericaRed_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get; }
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaGenericaRed GetNewCmpCopy(System.Int32? IDPratica);
		
		/// <summary>
		/// Returns the return-type-specific data contract for this case record.
		/// </summary>
		CmpData_PraticaGenericaRed SerializeToCmpData();
		/// <summary>
		/// Returns the home for this return type, not a shared one.
		/// </summary>
		IHomeCmp_PraticaGenericaRed GetHomeCmp();
		#endregion
	}
}
