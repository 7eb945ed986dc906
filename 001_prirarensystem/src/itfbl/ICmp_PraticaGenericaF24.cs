using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaGenericaF24.
	/// </summary>
	public partial interface ICmp_PraticaGenericaF24:priraren.system.itfbl.ICmp_Pratica,IDataCmp
	{
		#region DataMembers
		#endregion
		#region Child Cmp

		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaF24_NotePratiche.
		/// </summary>
		IChildCmpColl_PraticaGenericaF24_NotePratiche NotePratiche { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaF24_Stato.
		/// </summary>
		IChildCmpColl_PraticaGenericaF24_Stato Stato { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaF24_Protocolli.
		/// </summary>
		IChildCmpColl_PraticaGenericaF24_Protocolli Protocolli { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaF24_SegnalazioniControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenericaF24_SegnalazioniControlliQualita SegnalazioniControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaF24_EventiControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenericaF24_EventiControlliQualita EventiControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaF24_AppuntamentoAnnoSuccessivo.
		/// </summary>
		IChildCmpColl_PraticaGenericaF24_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get; }
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaGenericaF24 GetNewCmpCopy(System.Int32? IDPratica);
		
		/// <summary>
		/// Returns the return-type-specific data contract for this case record.
		/// </summary>
		CmpData_PraticaGenericaF24 SerializeToCmpData();
		/// <summary>
		/// Returns the home for this return type, not a shared one.
		/// </summary>
		IHomeCmp_PraticaGenericaF24 GetHomeCmp();
		#endregion
	}
}
