using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaGenerica5xMille.
	/// </summary>
	public partial interface ICmp_PraticaGenerica5xMille:priraren.system.itfbl.ICmp_Pratica,IDataCmp
	{
		#region DataMembers
		#endregion
		#region Child Cmp

		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica5xMille_NotePratiche.
		/// </summary>
		IChildCmpColl_PraticaGenerica5xMille_NotePratiche NotePratiche { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica5xMille_Stato.
		/// </summary>
		IChildCmpColl_PraticaGenerica5xMille_Stato Stato { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica5xMille_Protocolli.
		/// </summary>
		IChildCmpColl_PraticaGenerica5xMille_Protocolli Protocolli { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica5xMille_SegnalazioniControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenerica5xMille_SegnalazioniControlliQualita SegnalazioniControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica5xMille_EventiControlliQualita.
		/// </summary>
		IChildCmpColl_PraticaGenerica5xMille_EventiControlliQualita EventiControlliQualita { get; }
		/// <summary>
		/// Collezione dei Cmps Cmp_PraticaGenerica5xMille_AppuntamentoAnnoSuccessivo.
		/// </summary>
		IChildCmpColl_PraticaGenerica5xMille_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo { get; }
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaGenerica5xMille GetNewCmpCopy(System.Int32? IDPratica);
		
		/// <summary>
		/// Returns the return-type-specific data contract for this case record.
		/// </summary>
		CmpData_PraticaGenerica5xMille SerializeToCmpData();
		/// <summary>
		/// Returns the home for this return type, not a shared one.
		/// </summary>
		IHomeCmp_PraticaGenerica5xMille GetHomeCmp();
		#endregion
	}
}
