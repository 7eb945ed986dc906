using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaGenericaIMU.
	/// </summary>
	public partial interface ICmp_PraticaGenericaIMU:priraren.system.itfbl.ICmp_Pratica,IDataCmp
	{
		#region DataMembers
		#endregion
		#region Child Cmp

		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIMU_NotePratiche.
		/// </summary>
		IChildCmpColl_PraticaGenericaIMU_NotePratiche NotePratiche { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIMU_Stato.
		/// </summary>
		IChildCmpColl_PraticaGenericaIMU_Stato Stato { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIMU_Protocolli.
		/// </summary>
		IChildCmpColl_PraticaGenericaIMU_Protocolli Protocolli { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIMU_SegnalazioniControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenericaIMU_SegnalazioniControlliQualita SegnalazioniControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIMU_EventiControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenericaIMU_EventiControlliQualita EventiControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaIMU_AppuntamentoAnnoSuccessivo.
		/// </summary>
		IChildCmpColl_PraticaGenericaIMU_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get; }
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaGenericaIMU GetNewCmpCopy(System.Int32? IDPratica);
		
		/// <summary>
		/// Returns the return-type-specific data contract for this case record.
		/// </summary>
		CmpData_PraticaGenericaIMU SerializeToCmpData();
		/// <summary>
		/// Returns the home for this return type, not a shared one.
		/// </summary>
		IHomeCmp_PraticaGenericaIMU GetHomeCmp();
		#endregion
	}
}
