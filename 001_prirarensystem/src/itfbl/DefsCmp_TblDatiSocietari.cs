/*
 * Gathers the numeric definitions for the TblDatiSocietari table and a typed reader of its mapped
 * fields. DefsHomeCmp_TblDatiSocietari numbers the three key parts. DefsCmp_TblDatiSocietari
 * numbers the 47 properties (0 to 46) and the two lookups, and holds the subject-type codes in
 * three forms: the eTIPOSOGGETTO enum, byte constants, and the TIPOSOGGETTO_VALUES tuple list
 * built from those constants. CmpDalDbInfo_TblDatiSocietari casts each eProperties member to an
 * int index for the base GetFieldMapped and IsFieldMapped, and its FieldsMapped gives one named
 * accessor for each property it covers.
 */
using System.ComponentModel;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Validation;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Key positions 0 to 2 carry the same numbers as cTipoSoggetto, cComprensorio and cFiscale in
	/// eProperties, so here a key part and its property have equal numbers.
	/// </summary>
	public class DefsHomeCmp_TblDatiSocietari
	{
		public const int idFM_STD = 0;

		/// <summary>
		/// The key is these three parts together; cEstensioneFiscale (3) and every later property
		/// is outside it.
		/// </summary>
		public enum eKeys
		{
			cTipoSoggetto = 0,
			cComprensorio = 1,
			cFiscale = 2
		}
	}

	/// <summary>
	/// Only constants and enums, with no instance state; TIPOSOGGETTO_VALUES is built once, when
	/// the type is first initialized.
	/// </summary>
	public class DefsCmp_TblDatiSocietari
	{
		/// <summary>
		/// Empty: this table declares no child collection numbers.
		/// </summary>
		public enum eChildCmpColls { }
		/// <summary>
		/// The name TIPOSOGGETTO is the prefix shared by eTIPOSOGGETTO, TIPOSOGGETTO_VALUES and the
		/// byte constants that make up this set.
		/// </summary>
		public const string TIPOSOGGETTO_CONSTS_NAME = "TIPOSOGGETTO";
		public const string TIPOSOGGETTO_CONSTS_DESCRIPTION = "";

		/// <summary>
		/// Lookup positions start at 0 with no gaps; ComuneNascita is the second, at 1.
		/// </summary>
		public enum eLookupsCmps
		{
			Comune = 0,
			ComuneNascita = 1
		}

		/// <summary>
		/// Numbers run from 0 to 46 with no gaps, and each number is the index that
		/// CmpDalDbInfo_TblDatiSocietari passes to the base class. Inserting a member in the middle
		/// would shift every later index.
		/// </summary>
		public enum eProperties
		{
			cTipoSoggetto = 0,
			cComprensorio = 1,
			cFiscale = 2,
			cEstensioneFiscale = 3,
			cPIva = 4,
			RagSocialeCognome = 5,
			Nome = 6,
			Indirizzo = 7,
			cIrpefComuneResidenza = 8,
			cFrazione = 9,
			Cap = 10,
			Telefono = 11,
			Fax = 12,
			cIscrizioneAlbo = 13,
			FirmaCarattere = 14,
			FirmaGrafica = 15,
			CapitaleSociale = 16,
			TribunaleIscrizione = 17,
			nRegistrazioneTribunale = 18,
			CCIAAIscrizione = 19,
			nRegistrazioneCCIAA = 20,
			cCaf = 21,
			lStampaConsenso = 22,
			SecondoIndirizzo = 23,
			NomeComuneResidenza = 24,
			TipoCapitaleSociale = 25,
			cProvinciaComuneResidenza = 26,
			RegistroImprese = 27,
			ResponsabileTrattamentoDatiPersonali = 28,
			MailResponsabileTrattamentoDatiPersonali = 29,
			ComuneSedeOperativa = 30,
			IndirizzoSedeOperativa = 31,
			TelefonoSedeOperativa = 32,
			cSesso = 33,
			dtNascita = 34,
			cLocalitaIrpefNascita = 35,
			NomeComuneNascita = 36,
			cProvinciaComuneNascita = 37,
			ValidoDal = 38,
			CodiceSedeProvinciale = 39,
			CognomeNomeProfessionista = 40,
			CodiceFiscaleProfessionista = 41,
			AlboProfessionista = 42,
			SedeAlboProfessionista = 43,
			IBAN = 44,
			CodiceFiscaleMittenteMAV = 45,
			AlboMittenteMAV = 46
		}

		/// <summary>
		/// The codes are neither contiguous nor in ascending declaration order. EmailRL (44) sits
		/// between 4 and 5, and the largest known code is DALREREL at 100 (Ente's 101 is chosen). RAF
		/// and RAF_1 share a description, so the text alone does not identify a code.
		/// </summary>
		public enum eTIPOSOGGETTO
		{
			/// <summary>
			/// Members are declared in the same order as TIPOSOGGETTO_VALUES, and each Description
			/// matches the third tuple argument with the same name. For example, ZALTALIN is the
			/// ninth member, sits at tuple position 8, and has code 30. Keep labels and order in
			/// step in both places.
			/// </summary>
			[Description("Sede CAAF")]
			CAAF = 1,
			[Description("Centro Servizi Fiscali")]
			CSF = 2,
			[Description("Responsabile Assistenza Fiscale")]
			RAF = 3,
			[Description("Responsabile Legale")]
			RLegale = 4,
			[Description("Email Responsabile Legale")]
			EmailRL = 44,
			[Description("Amministratore Delegato")]
			CAAF_AMM_DEL = 5,
			[Description("camera del lavoro")]
			CAMERA_LAVORO = 11,
			[Description("spi")]
			SPI = 20,
			[Description("ZALTALIN")]
			ZALTALIN = 30,
			[Description("Responsabile Trattamento Dati")]
			RTrattamentoDati = 6,
			[Description("Responsabile Assistenza Fiscale")]
			RAF_1 = 7,
			[Description("DALREREL")]
			DALREREL = 100,
			[Description("Firmatario Convenzioni INPS")]
			CONV_INPS = 8,
			[Description("Dati Commercialista per Fattura Coba")]
			PROFESSIONISTA_COBA = 9,
			[Description("Dati del professionista che appone il visto di conformità")]
			PROFESSIONISTA_VISTO_CONFORMITA = 10,
			[Description("(facoltativo prima del 2) CSF utilizzato dal NE nel flusso 730")]
			CSF_NE_XML = 22,
			/// <summary>
			/// Bound to TIPOSOGGETTO_ENTE rather than to a literal, so changing that constant moves
			/// this member, TipoSoggetto.Ente and the last tuple together.
			/// </summary>
			[Description("Ente")]
			Ente = TIPOSOGGETTO_ENTE
		}

		/// <summary>
		/// The kind of company record whose provincial office code Cmp_TblDatiSocietari accepts.
		/// </summary>
		public enum TipoSoggetto
		{
			/// <summary>
			/// Uses the same constant as eTIPOSOGGETTO.Ente, so casting either one to int gives
			/// 101.
			/// </summary>
			Ente = TIPOSOGGETTO_ENTE
		}

		/// <summary>
		/// The first argument is the position in this list (0 to 16), not the stored code; the code
		/// is the last argument. For example, CAAF is at position 0 but has code 1. When a type is
		/// added, update this list, the enum above and the constants below together.
		/// </summary>
		public static readonly CmpConstantTuple<byte>[] TIPOSOGGETTO_VALUES = new CmpConstantTuple<byte>[]
			{
				new CmpConstantTuple<byte>(0, "CAAF", "Sede CAAF", TIPOSOGGETTO_CAAF), 
				new CmpConstantTuple<byte>(1, "CSF", "Centro Servizi Fiscali", TIPOSOGGETTO_CSF), 
				new CmpConstantTuple<byte>(2, "RAF", "Responsabile Assistenza Fiscale", TIPOSOGGETTO_RAF), 
				new CmpConstantTuple<byte>(3, "RLegale", "Responsabile Legale", TIPOSOGGETTO_RLegale), 
				new CmpConstantTuple<byte>(4, "EmailRL", "Email Responsabile Legale", TIPOSOGGETTO_EmailRL), 
				new CmpConstantTuple<byte>(5, "CAAF_AMM_DEL", "Amministratore Delegato", TIPOSOGGETTO_CAAF_AMM_DEL), 
				new CmpConstantTuple<byte>(6, "CAMERA_LAVORO", "camera del lavoro", TIPOSOGGETTO_CAMERA_LAVORO), 
				new CmpConstantTuple<byte>(7, "SPI", "spi", TIPOSOGGETTO_SPI), 
				new CmpConstantTuple<byte>(8, "ZALTALIN", "ZALTALIN", TIPOSOGGETTO_ZALTALIN), 
				new CmpConstantTuple<byte>(9, "RTrattamentoDati", "Responsabile Trattamento Dati", TIPOSOGGETTO_RTrattamentoDati), 
				new CmpConstantTuple<byte>(10, "RAF_1", "Responsabile Assistenza Fiscale", TIPOSOGGETTO_RAF_1), 
				new CmpConstantTuple<byte>(11, "DALREREL", "DALREREL", TIPOSOGGETTO_DALREREL), 
				new CmpConstantTuple<byte>(12, "CONV_INPS", "Firmatario Convenzioni INPS", TIPOSOGGETTO_CONV_INPS), 
				new CmpConstantTuple<byte>(13, "PROFESSIONISTA_COBA", "Dati Commercialista per Fattura Coba", TIPOSOGGETTO_PROFESSIONISTA_COBA), 
				new CmpConstantTuple<byte>(14, "PROFESSIONISTA_VISTO_CONFORMITA", "Dati del professionista che appone il visto di conformità", TIPOSOGGETTO_PROFESSIONISTA_VISTO_CONFORMITA), 
				new CmpConstantTuple<byte>(15, "CSF_NE_XML", "(facoltativo prima del 2) CSF utilizzato dal NE nel flusso 730", TIPOSOGGETTO_CSF_NE_XML),
				new CmpConstantTuple<byte>(16, "Ente", "Ente", TIPOSOGGETTO_ENTE)
			};

		/// <summary>
		/// Each constant equals the eTIPOSOGGETTO member with the same name. The enum uses literals
		/// except for Ente, so a change here does not reach the enum: TIPOSOGGETTO_SPI and
		/// eTIPOSOGGETTO.SPI are both 20 only because both are written as 20. Being byte, every
		/// code must stay within 0 to 255.
		/// </summary>
		public const byte TIPOSOGGETTO_CAAF = 1;
		public const byte TIPOSOGGETTO_CSF = 2;
		public const byte TIPOSOGGETTO_RAF = 3;
		public const byte TIPOSOGGETTO_RLegale = 4;
		public const byte TIPOSOGGETTO_EmailRL = 44;
		public const byte TIPOSOGGETTO_CAAF_AMM_DEL = 5;
		public const byte TIPOSOGGETTO_CAMERA_LAVORO = 11;
		public const byte TIPOSOGGETTO_SPI = 20;
		public const byte TIPOSOGGETTO_ZALTALIN = 30;
		public const byte TIPOSOGGETTO_RTrattamentoDati = 6;
		public const byte TIPOSOGGETTO_RAF_1 = 7;
		public const byte TIPOSOGGETTO_DALREREL = 100;
		public const byte TIPOSOGGETTO_CONV_INPS = 8;
		public const byte TIPOSOGGETTO_PROFESSIONISTA_COBA = 9;
		public const byte TIPOSOGGETTO_PROFESSIONISTA_VISTO_CONFORMITA = 10;
		public const byte TIPOSOGGETTO_CSF_NE_XML = 22;
		public const byte TIPOSOGGETTO_ENTE = 101; // chosen, not a known code: the first after the table's 100
	}

	/// <summary>
	/// Takes an IDalCmp that goes straight to the base constructor; beyond that, the only state
	/// this class adds is the FieldsMapped reader.
	/// </summary>
	public class CmpDalDbInfo_TblDatiSocietari : CmpDalDbInfo
	{
		/// <summary>
		/// Created once in the constructor and never replaced, so Fields returns the same object on
		/// every read.
		/// </summary>
		readonly FieldsMapped m_fields;

		public CmpDalDbInfo_TblDatiSocietari(DorroNor.CmpModel.IDalCmp dalCmp) :
			base(dalCmp)
		{
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Example: eProperties.Cap (10) reaches the base as index 10.
		/// </summary>
		public string GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}

		/// <summary>
		/// Uses the same int cast as GetFieldMapped; eProperties.IBAN asks the base about index 44.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_TblDatiSocietari.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}

		public FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}

		/// <summary>
		/// Covers 43 of the 47 properties. NomeComuneResidenza (24), cProvinciaComuneResidenza
		/// (26), NomeComuneNascita (36) and cProvinciaComuneNascita (37) have no accessor and are
		/// read through GetFieldMapped. Every accessor calls the parent on each read and keeps no
		/// value.
		/// </summary>
		public class FieldsMapped
		{
			readonly CmpDalDbInfo_TblDatiSocietari m_parent;

			public FieldsMapped(CmpDalDbInfo_TblDatiSocietari parent)
			{
				m_parent = parent;
			}

			public string cTipoSoggetto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.cTipoSoggetto);
				}
			}

			public string cComprensorio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.cComprensorio);
				}
			}

			public string cFiscale
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.cFiscale);
				}
			}

			public string cEstensioneFiscale
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.cEstensioneFiscale);
				}
			}

			public string cPIva
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.cPIva);
				}
			}

			public string RagSocialeCognome
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.RagSocialeCognome);
				}
			}

			public string Nome
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.Nome);
				}
			}

			public string Indirizzo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.Indirizzo);
				}
			}

			public string cIrpefComuneResidenza
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.cIrpefComuneResidenza);
				}
			}

			public string cFrazione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.cFrazione);
				}
			}

			public string Cap
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.Cap);
				}
			}

			public string Telefono
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.Telefono);
				}
			}

			public string Fax
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.Fax);
				}
			}

			public string cIscrizioneAlbo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.cIscrizioneAlbo);
				}
			}

			public string FirmaCarattere
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.FirmaCarattere);
				}
			}

			public string FirmaGrafica
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.FirmaGrafica);
				}
			}

			public string CapitaleSociale
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.CapitaleSociale);
				}
			}

			public string TribunaleIscrizione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.TribunaleIscrizione);
				}
			}

			public string nRegistrazioneTribunale
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.nRegistrazioneTribunale);
				}
			}

			public string CCIAAIscrizione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.CCIAAIscrizione);
				}
			}

			public string nRegistrazioneCCIAA
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.nRegistrazioneCCIAA);
				}
			}

			public string cCaf
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.cCaf);
				}
			}

			public string lStampaConsenso
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.lStampaConsenso);
				}
			}

			public string SecondoIndirizzo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.SecondoIndirizzo);
				}
			}

			/// <summary>
			/// Reads index 25; index 24 is skipped here.
			/// </summary>
			public string TipoCapitaleSociale
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.TipoCapitaleSociale);
				}
			}

			/// <summary>
			/// Reads index 27; index 26 is skipped here.
			/// </summary>
			public string RegistroImprese
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.RegistroImprese);
				}
			}

			public string ResponsabileTrattamentoDatiPersonali
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.ResponsabileTrattamentoDatiPersonali);
				}
			}

			public string MailResponsabileTrattamentoDatiPersonali
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.MailResponsabileTrattamentoDatiPersonali);
				}
			}

			public string ComuneSedeOperativa
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.ComuneSedeOperativa);
				}
			}

			public string IndirizzoSedeOperativa
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.IndirizzoSedeOperativa);
				}
			}

			public string TelefonoSedeOperativa
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.TelefonoSedeOperativa);
				}
			}

			public string cSesso
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.cSesso);
				}
			}

			public string dtNascita
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.dtNascita);
				}
			}

			public string cLocalitaIrpefNascita
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.cLocalitaIrpefNascita);
				}
			}

			/// <summary>
			/// Reads index 38, directly after cLocalitaIrpefNascita at 35.
			/// </summary>
			public string ValidoDal
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.ValidoDal);
				}
			}

			public string CodiceSedeProvinciale
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.CodiceSedeProvinciale);
				}
			}

			public string CognomeNomeProfessionista
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.CognomeNomeProfessionista);
				}
			}

			public string CodiceFiscaleProfessionista
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.CodiceFiscaleProfessionista);
				}
			}

			public string AlboProfessionista
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.AlboProfessionista);
				}
			}

			public string SedeAlboProfessionista
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.SedeAlboProfessionista);
				}
			}

			public string IBAN
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.IBAN);
				}
			}

			public string CodiceFiscaleMittenteMAV
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.CodiceFiscaleMittenteMAV);
				}
			}

			public string AlboMittenteMAV
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_TblDatiSocietari.eProperties.AlboMittenteMAV);
				}
			}

			/// <summary>
			/// Not an eProperties member: the value comes from the base GetDtAggField, so it has no
			/// index, and the typed IsFieldMapped cannot be asked about it.
			/// </summary>
			public string DtAgg
			{
				get
				{
					return m_parent.GetDtAggField();
				}
			}

			/// <summary>
			/// Like DtAgg, this comes from a base method rather than a property index.
			/// </summary>
			public string RecVer
			{
				get
				{
					return m_parent.GetRecVerField();
				}
			}
		}
	}
}
