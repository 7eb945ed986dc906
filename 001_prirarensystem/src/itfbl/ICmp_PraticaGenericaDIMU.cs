using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaGenericaDIMU.
	/// </summary>
	public partial interface ICmp_PraticaGenericaDIMU:priraren.system.itfbl.ICmp_Pratica,IDataCmp
	{
		#region DataMembers
		#endregion
		#region Child Cmp

		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaDIMU_NotePratiche.
		/// </summary>
		IChildCmpColl_PraticaGenericaDIMU_NotePratiche NotePratiche { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaDIMU_Stato.
		/// </summary>
		IChildCmpColl_PraticaGenericaDIMU_Stato Stato { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaDIMU_Protocolli.
		/// </summary>
		IChildCmpColl_PraticaGenericaDIMU_Protocolli Protocolli { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaDIMU_SegnalazioniControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenericaDIMU_SegnalazioniControlliQualita SegnalazioniControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaDIMU_EventiControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenericaDIMU_EventiControlliQualita EventiControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenericaDIMU_AppuntamentoAnnoSuccessivo.
		/// </summary>
		IChildCmpColl_PraticaGenericaDIMU_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get; }
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaGenericaDIMU GetNewCmpCopy(System.Int32? IDPratica);
		
		/// <summary>
		/// Returns the return-type-specific data contract for this case record.
		/// </summary>
		CmpData_PraticaGenericaDIMU SerializeToCmpData();
		/// <summary>
		/// Returns the home for this return type, not a shared one.
		/// </summary>
		IHomeCmp_PraticaGenericaDIMU GetHomeCmp();
		#endregion
	}
}
