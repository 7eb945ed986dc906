/*
 * Gives typed, name-by-name access to the column mapping that the CmpDalDbInfo base keeps for the
 * ControlloPratica component. A caller builds CmpDalDbInfo_ControlloPratica from an IDalCmp and
 * then reads Fields.SomeName. Each getter passes one DefsCmp_ControlloPratica.eProperties member
 * to GetFieldMapped, which casts it to int and asks the base class for the mapped field string.
 * The FieldsMapped helper is made once in the constructor and holds a reference back to its owner,
 * so every lookup works on that owner's base state. The small DefsLightCmp_ControlloPratica enum
 * at the end has its own numbering, and nothing here converts it.
 */
using DorroNor;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.Languages;

namespace priraren.system.itfbl
{
	#region ControlloPratica
	/// <summary>
	/// Wraps the int-indexed mapping calls of CmpDalDbInfo in overloads keyed by the
	/// ControlloPratica property enum, so call sites name a property instead of passing a bare int.
	/// </summary>
	public class CmpDalDbInfo_ControlloPratica : CmpDalDbInfo
	{
		/// <summary>
		/// Assigned once in the constructor and readonly, so Fields returns the same helper object
		/// for the whole life of an owner.
		/// </summary>
		private readonly FieldsMapped m_fields;

		 /// <summary>
		 /// The base constructor runs first with dalCmp, and only then is the helper built with
		 /// this, so the helper always points at an owner whose base part is already initialised.
		 /// </summary>
		 public CmpDalDbInfo_ControlloPratica(IDalCmp dalCmp) : base(dalCmp)
		 {
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// The key passed down is the enum member's underlying int, which is its declaration
		/// position unless values are set explicitly, so reordering or inserting enum members
		/// changes which index the base looks up. The base. prefix sends the call straight to the
		/// int overload of CmpDalDbInfo rather than back into this typed method.
		/// </summary>
		public string GetFieldMapped(DefsCmp_ControlloPratica.eProperties property) { return base.GetFieldMapped((int)property); }

		/// <summary>
		/// Uses the same cast as GetFieldMapped, so both methods agree on which index a given
		/// property means and can be used together on one property.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_ControlloPratica.eProperties property) { return base.IsFieldMapped((int)property); }

		/// <summary>
		/// Returns the single helper created in the constructor; no new object is made per read.
		/// </summary>
		public FieldsMapped Fields { get { return m_fields; } }

		/// <summary>
		/// Read-only facade with one string property per mapped property. Every getter asks the
		/// owner again on each access, and nothing is cached in this class.
		/// </summary>
		public class FieldsMapped
		{
			/// <summary>
			/// Back reference to the owning instance; all lookups go through it, so a helper only
			/// works together with the owner that created it.
			/// </summary>
			private readonly CmpDalDbInfo_ControlloPratica m_parent;

			public FieldsMapped(CmpDalDbInfo_ControlloPratica parent) { m_parent = parent; }

			/// <summary>
			/// Each getter name matches its eProperties member. For example, reading
			/// Fields.AnnoImposta calls GetFieldMapped(eProperties.AnnoImposta), which hands that
			/// member's int to the base. A new mapped property needs both an enum member and a
			/// matching getter here.
			/// </summary>
			public string AnnoImposta { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.AnnoImposta); } }

			public string TipoControllo { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.TipoControllo); } }

			public string TipoDichiarazione { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.TipoDichiarazione); } }

			public string CFDichiarante { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.CFDichiarante); } }

			public string CFConiuge { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.CFConiuge); } }

			public string CFCollegato { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.CFCollegato); } }

			public string GlobalID { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.GlobalID); } }

			public string AzioneCorrettiva { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.AzioneCorrettiva); } }

			public string DataInvitoTel { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataInvitoTel); } }

			public string UfficioAgenziaEntrate { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.UfficioAgenziaEntrate); } }

			public string ProtocolloTelematico { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.ProtocolloTelematico); } }

			public string GuidOggetto { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.GuidOggetto); } }

			public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataCreazione); } }

			/// <summary>
			/// Unlike its neighbours, this name starts lower-case, exactly as the enum member it
			/// reads; callers must use that exact spelling.
			/// </summary>
			public string dtUltimaModificaDati { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.dtUltimaModificaDati); } }

			public string OperatoreCreazione { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.OperatoreCreazione); } }

			public string OperatoreModifica { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.OperatoreModifica); } }

			public string FlagNonContattato { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.FlagNonContattato); } }

			public string FlagInvitoTelefonico { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.FlagInvitoTelefonico); } }

			public string FlagPlicoAR { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.FlagPlicoAR); } }

			public string FlagTelegramma { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.FlagTelegramma); } }

			public string IdentificativoControllo { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.IdentificativoControllo); } }

			public string NumeroLista { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.NumeroLista); } }

			public string DataAppuntamento { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataAppuntamento); } }

			public string EsitoContatto { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.EsitoContatto); } }

			public string EsitoVerificaOperatore { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.EsitoVerificaOperatore); } }

			public string DataVersamentoF24 { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataVersamentoF24); } }

			public string ImportoSanzione { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.ImportoSanzione); } }

			public string DataInvioComunicazioneAdE { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataInvioComunicazioneAdE); } }

			public string DataIntegrazioneComunicazioneAdE { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataIntegrazioneComunicazioneAdE); } }

			public string DataUlterioreInvioComunicazioneAdE { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataUlterioreInvioComunicazioneAdE); } }

			public string EsitoControlloAdE { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.EsitoControlloAdE); } }

			public string FlagPresenzaErroriPluriennali { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.FlagPresenzaErroriPluriennali); } }

			/// <summary>
			/// The Prec_, Succ_ and SuccSucc_ groups repeat the same few names with a prefix. Each
			/// prefixed getter reads its own enum member, so these are independent lookups and are
			/// not derived from the unprefixed getters.
			/// </summary>
			public string Prec_AzioneCorrettiva { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Prec_AzioneCorrettiva); } }

			public string Prec_ImportoSanzione { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Prec_ImportoSanzione); } }

			public string Prec_DataVersamentoF24 { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Prec_DataVersamentoF24); } }

			public string Succ_AzioneCorrettiva { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Succ_AzioneCorrettiva); } }

			public string Succ_ImportoSanzione { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Succ_ImportoSanzione); } }

			public string Succ_DataVersamentoF24 { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Succ_DataVersamentoF24); } }

			public string SuccSucc_AzioneCorrettiva { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.SuccSucc_AzioneCorrettiva); } }

			public string SuccSucc_ImportoSanzione { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.SuccSucc_ImportoSanzione); } }

			public string SuccSucc_DataVersamentoF24 { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.SuccSucc_DataVersamentoF24); } }

			public string Note { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Note); } }

			public string NoteAdE { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.NoteAdE); } }

			public string DataPresentazioneControDeduzioni { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataPresentazioneControDeduzioni); } }

			public string DataPresentazioneRicorso { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataPresentazioneRicorso); } }

			public string NumeroAtto { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.NumeroAtto); } }

			public string MotivazioneRettifica { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.MotivazioneRettifica); } }

			public string UfficioCompetente { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.UfficioCompetente); } }

			public string AzioneCAAF { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.AzioneCAAF); } }

			public string EsitoFinale { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.EsitoFinale); } }

			public string ProgressivoAdE { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.ProgressivoAdE); } }

			public string EsitoControlloInterno { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.EsitoControlloInterno); } }

			public string DataTermine { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataTermine); } }

			public string DataScadenza { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataScadenza); } }

			public string FlagInvitoSmsMail { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.FlagInvitoSmsMail); } }

			public string DifferenzaImposta { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DifferenzaImposta); } }

			public string Prec_DifferenzaImposta { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Prec_DifferenzaImposta); } }

			public string Succ_DifferenzaImposta { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Succ_DifferenzaImposta); } }

			public string SuccSucc_DifferenzaImposta { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.SuccSucc_DifferenzaImposta); } }

			public string FlagGeneratoDaPorting { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.FlagGeneratoDaPorting); } }

			public string FlagGeneratoDaPortingAdE { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.FlagGeneratoDaPortingAdE); } }

			public string AC_FlagDichiarante { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.AC_FlagDichiarante); } }

			public string AC_FlagConiuge { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.AC_FlagConiuge); } }

			public string Prec_FlagDichiarante { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Prec_FlagDichiarante); } }

			public string Prec_FlagConiuge { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Prec_FlagConiuge); } }

			public string Succ_FlagDichiarante { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Succ_FlagDichiarante); } }

			public string Succ_FlagConiuge { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Succ_FlagConiuge); } }

			public string SuccSucc_FlagDichiarante { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.SuccSucc_FlagDichiarante); } }

			public string SuccSucc_FlagConiuge { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.SuccSucc_FlagConiuge); } }

			public string DataInvitoAR { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataInvitoAR); } }

			public string DataInvitoTelegramma { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataInvitoTelegramma); } }

			public string DataInvitoSMS { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataInvitoSMS); } }

			public string DataNotifica { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataNotifica); } }

			public string StatoLavorazione { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.StatoLavorazione); } }

			public string Comprensorio { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Comprensorio); } }

			public string Zona { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Zona); } }

			public string Punto { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Punto); } }

			public string DataScadenzaAdE { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataScadenzaAdE); } }

			public string DataPagamentoAdE { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DataPagamentoAdE); } }

			public string Prec_ImportoInteressi { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Prec_ImportoInteressi); } }

			public string Succ_ImportoInteressi { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.Succ_ImportoInteressi); } }

			public string SuccSucc_ImportoInteressi { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.SuccSucc_ImportoInteressi); } }

			public string ImportoInteressi { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.ImportoInteressi); } }

			/// <summary>
			/// These three end in Ade with a lower-case e, unlike the AdE getters above. C# names
			/// are case-sensitive, so each must be written exactly as declared here and in the
			/// enum.
			/// </summary>
			public string DifferenzaImpostaAde { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.DifferenzaImpostaAde); } }

			public string ImportoSanzioneAde { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.ImportoSanzioneAde); } }

			public string ImportoInteressiAde { get { return m_parent.GetFieldMapped(DefsCmp_ControlloPratica.eProperties.ImportoInteressiAde); } }

			/// <summary>
			/// DtAgg and RecVer do not go through eProperties; they call dedicated base methods, so
			/// their mapping does not depend on any enum position.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }

			public string RecVer { get { return m_parent.GetRecVerField(); } }
		}
	}
	
	/// <summary>
	/// A reduced property list kept apart from eProperties. Nothing in this file passes its members
	/// to GetFieldMapped or translates them to eProperties values.
	/// </summary>
	public class DefsLightCmp_ControlloPratica
	{
		#region eLightProperties
		/// <summary>
		/// Implicit values count from 0: AnnoImposta 0, TipoControllo 1, TipoDichiarazione 2,
		/// CFDichiarante 3. Any int form of these members follows this order.
		/// </summary>
		public enum eLightProperties
		{
			AnnoImposta,
			TipoControllo,
			TipoDichiarazione,
			CFDichiarante,
		}
		#endregion
	}
	#endregion
} 
