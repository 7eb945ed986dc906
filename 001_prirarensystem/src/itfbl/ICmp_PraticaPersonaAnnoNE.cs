/*
 * Declares a variant of the per-person, per-year pratica record that uses the same four-part key
 * as ICmp_PraticaPersonaAnno but a different field set. It has stato and tipo bytes, a parent
 * GlobalId, separate insertion and verification location codes, and two lookups, UtenteCD and
 * Comprensorio. It exposes RecordVersion but no dtAgg.
 */
using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaPersonaAnnoNE.
	/// </summary>
	public partial interface ICmp_PraticaPersonaAnnoNE:IDataCmp
	{
		#region DataMembers
		/// <summary>
		/// The composite key is the same as in ICmp_PraticaPersonaAnno and is passed in the same
		/// order to GetNewCmpCopy.
		/// </summary>
		System.String CFPersona{get;set;}
		System.String Anno{get;set;}
		System.String Procedura{get;set;}
		System.Int32? ChiavePratica{get;set;}
		System.String TipoProcedura{get;set;}
		System.Byte? StatoPratica{get;set;}
		System.Byte? TipoPersona{get;set;}
		System.String Protocollo{get;set;}
		System.String CampoDiServizio{get;set;}
		System.Guid? GlobalIdPratica{get;set;}
		/// <summary>
		/// Links this record to another pratica through its Guid. Null means no parent is recorded.
		/// </summary>
		System.Guid? GlobalIdPraticaPadre{get;set;}
		System.String AziendaRecapitoVer{get;set;}
		System.DateTime? DataOraInserimento{get;set;}
		System.DateTime? DataOraVerifica{get;set;}
		System.String cComprensorio{get;set;}
		System.String cZona{get;set;}
		System.String cPunto{get;set;}
		/// <summary>
		/// The Ver-suffixed codes are kept apart from cComprensorio, cZona and cPunto, so insertion
		/// and verification locations can differ.
		/// </summary>
		System.String cComprensorioVer{get;set;}
		System.String cZonaVer{get;set;}
		System.String cPuntoVer{get;set;}
		System.String dComprensorioIns{get; }
		System.Int32 RecordVersion{get; }
		#endregion
		#region Lookup Cmp
		ICmp_Utente UtenteCD{get;set;}
		ICmp_Comprensorio Comprensorio{get;set;}
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaPersonaAnnoNE GetNewCmpCopy(System.String CFPersona, System.String Anno, System.String Procedura, System.Int32? ChiavePratica);
		ICmp_PraticaPersonaAnnoNE GetNonWritableCmpCopy();
		void CopyTo(ICmp_PraticaPersonaAnnoNE cmp);
		void CopyTo(ICmp_PraticaPersonaAnnoNE cmp,Boolean includeChildren);
		void InitFrom(ICmp_PraticaPersonaAnnoNE cmp);
		void InitFrom(ICmp_PraticaPersonaAnnoNE cmp,Boolean includeChildren);
		bool EsistePDF();
		IHomeCmp_PraticaPersonaAnnoNE GetHomeCmp();
		/// <summary>
		/// The enum used to select a lookup to reset comes from DefsCmp_PraticaPersonaAnnoNE, not
		/// from the non-NE type.
		/// </summary>
		void InvalidateLookup(DefsCmp_PraticaPersonaAnnoNE.eLookupsCmps lookup);
		#endregion
	}
}
