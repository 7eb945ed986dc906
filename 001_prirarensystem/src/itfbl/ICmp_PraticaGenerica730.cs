using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaGenerica730.
	/// </summary>
	public partial interface ICmp_PraticaGenerica730:priraren.system.itfbl.ICmp_Pratica,IDataCmp
	{
		#region DataMembers
		#endregion
		#region Child Cmp

		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica730_NotePratiche.
		/// </summary>
		IChildCmpColl_PraticaGenerica730_NotePratiche NotePratiche { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica730_Stato.
		/// </summary>
		IChildCmpColl_PraticaGenerica730_Stato Stato { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica730_Protocolli.
		/// </summary>
		IChildCmpColl_PraticaGenerica730_Protocolli Protocolli { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica730_SegnalazioniControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenerica730_SegnalazioniControlliQualita SegnalazioniControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica730_EventiControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenerica730_EventiControlliQualita EventiControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica730_AppuntamentoAnnoSuccessivo.
		/// </summary>
		IChildCmpColl_PraticaGenerica730_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get; }
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaGenerica730 GetNewCmpCopy(System.Int32? IDPratica);
		
		/// <summary>
		/// Returns the return-type-specific data contract for this case record.
		/// </summary>
		CmpData_PraticaGenerica730 SerializeToCmpData();
		/// <summary>
		/// Returns the home for this return type, not a shared one.
		/// </summary>
		IHomeCmp_PraticaGenerica730 GetHomeCmp();
		#endregion
	}
}
