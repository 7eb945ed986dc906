/*
 * Wraps the base CmpDalDbInfo so callers can ask for Pratica field mappings by
 * DefsCmp_Pratica.eProperties instead of raw integers. Each typed call casts the enum member to
 * its integer value and forwards it to the base class, which holds the mapping. The nested
 * FieldsMapped object is built once in the constructor and exposed through Fields. It turns each
 * property into a named getter that calls back into the parent on every access, so nothing is
 * cached on this side. DtAgg and RecVer skip the enum and use the base class's own getters.
 */
using System.Data.OleDb;
using DorroNor;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class CmpDalDbInfo_Pratica : DorroNor.CmpModel.CmpDalDbInfo
	{
		/// <summary>
		/// Created once in the constructor and never reassigned, so every read of Fields returns
		/// this same instance, bound to this object.
		/// </summary>
		private readonly CmpDalDbInfo_Pratica.FieldsMapped m_fields;

		/// <summary>
		/// The base constructor runs first with dalCmp; only then is FieldsMapped created, and it
		/// just stores this without calling anything during construction.
		/// </summary>
		public CmpDalDbInfo_Pratica(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp)
		{
			this.m_fields = new CmpDalDbInfo_Pratica.FieldsMapped(this);
		}

		/// <summary>
		/// Casts the enum to int and forwards it. The result therefore depends on the member's
		/// underlying numeric value, which follows its position in DefsCmp_Pratica.eProperties
		/// unless that enum assigns values explicitly.
		/// </summary>
		public string GetFieldMapped(DefsCmp_Pratica.eProperties property)
		{
			return base.GetFieldMapped((int) property);
		}

		/// <summary>
		/// Uses the same cast-and-forward as GetFieldMapped, so both methods agree on which index a
		/// member stands for. What GetFieldMapped gives back for an unmapped index is decided in
		/// the base class, not here.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_Pratica.eProperties property)
		{
			return base.IsFieldMapped((int) property);
		}


		/// <summary>
		/// Entry point for named lookups. For example, Fields.CodicePratica yields the same string
		/// as GetFieldMapped(DefsCmp_Pratica.eProperties.CodicePratica).
		/// </summary>
		public CmpDalDbInfo_Pratica.FieldsMapped Fields
		{
			get { return m_fields; }
		}

		/// <summary>
		/// Holds only a parent reference, so its getters stay in step with the parent's mapping at
		/// the moment of the call. A FieldsMapped built on another parent reads that parent's
		/// mapping instead.
		/// </summary>
		public class FieldsMapped
		{
			/// <summary>
			/// Set once and dereferenced by every getter, so a null parent passed to the public
			/// constructor makes each getter throw NullReferenceException.
			/// </summary>
			private readonly CmpDalDbInfo_Pratica m_parent;

			public FieldsMapped(CmpDalDbInfo_Pratica parent)
			{
				m_parent = parent;
			}

			/// <summary>
			/// Each getter below passes the enum member of the same name. Adding or renaming a
			/// getter means pairing it with the matching DefsCmp_Pratica.eProperties member.
			/// </summary>
			public string IDPratica { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.IDPratica); } }
			public string IDAnagraficaTitolare { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.IDAnagraficaTitolare); } }
			public string ProprietacStruttura { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ProprietacStruttura); } }
			public string AttribcComprensorio { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.AttribcComprensorio); } }
			public string AttribcZona { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.AttribcZona); } }
			public string AttribcPunto { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.AttribcPunto); } }
			public string AttribcRaccoglitore { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.AttribcRaccoglitore); } }
			public string AttriblNuovaPratica { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.AttriblNuovaPratica); } }
			public string IDServizio { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.IDServizio); } }
			public string GlobalID { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.GlobalID); } }
			public string cTipoPratica { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.cTipoPratica); } }
			public string FasePratica { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.FasePratica); } }
			public string FaseOperativa { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.FaseOperativa); } }
			public string CodicePratica { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.CodicePratica); } }
			/// <summary>
			/// A string like its neighbours: it returns what the parent maps for this property, not
			/// a true or false value, and no record is read here.
			/// </summary>
			public string IsDerivataDaAnnoPrecedente { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.IsDerivataDaAnnoPrecedente); } }
			public string cComprensorioProprieta { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.cComprensorioProprieta); } }
			public string TokenArchiviazioneSostitutiva { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.TokenArchiviazioneSostitutiva); } }
			/// <summary>
			/// ValoreAttributo1 to ValoreAttributo10 map ten separate enum members one by one.
			/// There is no indexed accessor, so an eleventh slot would need its own enum member and
			/// getter.
			/// </summary>
			public string ValoreAttributo1 { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ValoreAttributo1); } }
			public string ValoreAttributo2 { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ValoreAttributo2); } }
			public string ValoreAttributo3 { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ValoreAttributo3); } }
			public string ValoreAttributo4 { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ValoreAttributo4); } }
			public string ValoreAttributo5 { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ValoreAttributo5); } }
			public string ValoreAttributo6 { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ValoreAttributo6); } }
			public string ValoreAttributo7 { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ValoreAttributo7); } }
			public string ValoreAttributo8 { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ValoreAttributo8); } }
			public string ValoreAttributo9 { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ValoreAttributo9); } }
			public string ValoreAttributo10 { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ValoreAttributo10); } }
			public string cTipologia { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.cTipologia); } }
			public string cControlloDic { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.cControlloDic); } }
			public string VersioneSoftwareVerifica { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.VersioneSoftwareVerifica); } }
			public string ComprensorioVer { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ComprensorioVer); } }
			public string ZonaVer { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ZonaVer); } }
			public string PuntoVer { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.PuntoVer); } }
			public string GlobalIDPraticaMigrata { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.GlobalIDPraticaMigrata); } }
			public string Annotazioni { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.Annotazioni); } }
			public string CampoDiServizio { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.CampoDiServizio); } }
			public string dtScadenzaScarico { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.dtScadenzaScarico); } }
			public string cSottoTipologia { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.cSottoTipologia); } }
			public string cTipoPraticaOrigine { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.cTipoPraticaOrigine); } }
			public string FasePraticaAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.FasePraticaAnnullamento); } }
			public string MotivoAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.MotivoAnnullamento); } }
			public string StatoControlloQualita { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.StatoControlloQualita); } }
			public string RuoloControlloQualita { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.RuoloControlloQualita); } }
			public string UtenteControlloQualita { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.UtenteControlloQualita); } }
			public string DataUltimoControlloOperatore { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.DataUltimoControlloOperatore); } }
			public string DataVerificaHistoryControlloQualita { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.DataVerificaHistoryControlloQualita); } }
			public string FasePraticaCorrezioneControlloQualita { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.FasePraticaCorrezioneControlloQualita); } }
			public string PraticaConfermataSuControlliRuoloSuperioreQualita { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.PraticaConfermataSuControlliRuoloSuperioreQualita); } }
			public string AzioneCorrettivaControlloQualita { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.AzioneCorrettivaControlloQualita); } }
			public string UltimoAnnoControlloQualita { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.UltimoAnnoControlloQualita); } }
			public string IsDerivataDaPortingMassivo { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.IsDerivataDaPortingMassivo); } }
			public string PostPortingEseguito { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.PostPortingEseguito); } }
			public string ProvenienzaCandidaturaControlloQualita { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.ProvenienzaCandidaturaControlloQualita); } }
			public string PrimoRuoloControlloQualita { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.PrimoRuoloControlloQualita); } }
			public string DataArchiviazioneSostitutiva { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.DataArchiviazioneSostitutiva); } }
			public string UtenteArchiviazioneSostitutiva { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.UtenteArchiviazioneSostitutiva); } }
			public string MotivoCandidaturaControlloQualita { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.MotivoCandidaturaControlloQualita); } }
			public string UlterioriTokenArchiviazioneSostitutiva { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.UlterioriTokenArchiviazioneSostitutiva); } }
			public string VersioneSoftwareCreazione { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.VersioneSoftwareCreazione); } }
			public string NomeFilePdfArchiviazioneSostitutivaHub { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.NomeFilePdfArchiviazioneSostitutivaHub); } }
			public string NomeFileIndiceArchiviazioneSostitutivaHub { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.NomeFileIndiceArchiviazioneSostitutivaHub); } }
			public string FlagPraticaInRemoto { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.FlagPraticaInRemoto); } }
			public string FlagAbilitaTrasmissione { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.FlagAbilitaTrasmissione); } }
			/// <summary>
			/// The ID-prefixed getters here and on the following lines use their own enum members,
			/// separate from the NomeFile ones, so each of the pair is looked up independently.
			/// </summary>
			public string IDNomeFilePdfArchiviazioneSostitutivaHub { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.IDNomeFilePdfArchiviazioneSostitutivaHub); } }
			public string IDNomeFileIndiceArchiviazioneSostitutivaHub { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.IDNomeFileIndiceArchiviazioneSostitutivaHub); } }
			public string FlagRicevutaEwitnessFilePDF { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.FlagRicevutaEwitnessFilePDF); } }
			public string FlagRicevutaEwitnessFileIndice { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.FlagRicevutaEwitnessFileIndice); } }
			public string NomeFileEncArchiviazioneSostitutivaHub { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.NomeFileEncArchiviazioneSostitutivaHub); } }
			/// <summary>
			/// Last enum-backed getter. A new eProperties member has no named getter until one is
			/// added here, though calling GetFieldMapped on the parent still reaches it.
			/// </summary>
			public string IDNomeFileEncArchiviazioneSostitutivaHub { get { return m_parent.GetFieldMapped(DefsCmp_Pratica.eProperties.IDNomeFileEncArchiviazioneSostitutivaHub); } }

			/// <summary>
			/// Not driven by eProperties: the base class's GetDtAggField supplies this value, so it
			/// works whether or not the enum has such a member.
			/// </summary>
			public string DtAgg { get { return this.m_parent.GetDtAggField(); } }
			/// <summary>
			/// Like DtAgg, this comes from a dedicated base-class method. Each of the three
			/// FieldsMapped classes here ends with this same pair outside its enum.
			/// </summary>
			public string RecVer { get { return this.m_parent.GetRecVerField(); } }
		}

	}
}
