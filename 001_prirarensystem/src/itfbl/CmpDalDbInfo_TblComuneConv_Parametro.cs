/*
 * Defines typed field lookups and constant tables for several table components: a
 * commune/convention parameter table, seismic communes, communes, consents and union conventions.
 * Each CmpDalDbInfo_* class casts a member of its own eProperties enum to int and passes it to the
 * CmpDalDbInfo base's GetFieldMapped or IsFieldMapped. Because of that cast, an enum member's
 * position in its declaration is the index the base receives. Each class builds one FieldsMapped
 * helper in its constructor, and every property read on that helper becomes a new call on the
 * parent, so no field name is cached. The Defs* classes hold search-formulation ids, key and
 * property enums, and CmpConstantTuple tables that repeat named byte, string or int constants.
 */
using DorroNor.CmpModel;
using System.Windows.Forms;

namespace priraren.system.itfbl
{
/// <summary>
/// Typed front end over CmpDalDbInfo for the convention-parameter component; it adds no state
/// beyond the FieldsMapped helper, and all mapping data lives in the base built from dalCmp.
/// </summary>
public class CmpDalDbInfo_TblComuneConv_Parametro : CmpDalDbInfo
	{
		/// <summary>
		/// Created once in the constructor and never replaced, so every read of Fields returns the
		/// same helper bound to this instance.
		/// </summary>
		private readonly FieldsMapped m_fields;
        /// <summary>
        /// The base constructor runs first, so the mapping is set up before FieldsMapped is created
        /// with a reference to this object.
        /// </summary>
        public CmpDalDbInfo_TblComuneConv_Parametro(IDalCmp dalCmp)
            : base(dalCmp) 
		{
			m_fields = new FieldsMapped(this);
		}
		/// <summary>
		/// Casts the enum member to its int ordinal and hands it to the base, so the first member
		/// declared in eProperties is index 0 and so on; reordering that enum changes which field
		/// each member resolves to.
		/// </summary>
		public string GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		/// <summary>
		/// Same int cast as GetFieldMapped, used to test whether the ordinal has a mapping before
		/// asking for the name.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
		/// <summary>
		/// Gives named, strongly typed access to the mapped field names, which saves callers from
		/// passing enum members to GetFieldMapped themselves.
		/// </summary>
		public FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}
        /// <summary>
        /// La classe viene utilizzata dai metodi GetGridDefName
        /// </summary>
        public class FieldsMapped
        {
            /// <summary>
            /// Back reference to the owning info object; the helper holds no data of its own, so
            /// each getter reflects whatever mapping the parent returns at the moment of the read.
            /// </summary>
            private readonly CmpDalDbInfo_TblComuneConv_Parametro m_parent;

            /// <summary>
            /// Only the owning class constructs this helper, passing itself, so m_parent is set
            /// from the start.
            /// </summary>
            public FieldsMapped(CmpDalDbInfo_TblComuneConv_Parametro parent)
            {
                m_parent = parent;
            }

			/// <summary>
			/// Each getter here forwards one eProperties member to the parent's typed
			/// GetFieldMapped, which casts it to int for the base; the property name and the enum
			/// member name are kept identical.
			/// </summary>
			public string cConvenzione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.cConvenzione); }
			}
			public string dConvenzione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.dConvenzione); }
			}
			public string Delega1
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Delega1); }
			}
			public string Delega1_Periodo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Delega1_Periodo); }
			}
			public string Delega1_Descrizione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Delega1_Descrizione); }
			}
			public string Delega2
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Delega2); }
			}
			public string Delega2_Periodo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Delega2_Periodo); }
			}
			public string Delega2_Descrizione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Delega2_Descrizione); }
			}
			public string Comune_Invio
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Comune_Invio); }
			}
			public string Portale_Invio
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Portale_Invio); }
			}
			public string Portale_Descrizione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Portale_Descrizione); }
			}
			public string Delega3
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Delega3); }
			}
			public string Delega3_Periodo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Delega3_Periodo); }
			}
			public string Delega3_Descrizione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneConv_Parametro.eProperties.Delega3_Descrizione); }
			}
			/// <summary>
			/// Unlike the other getters, DtAgg and RecVer do not go through eProperties; they ask
			/// the base for its own update-date and record-version field names, so they need no
			/// enum member.
			/// </summary>
			public string DtAgg
			{
				get { return m_parent.GetDtAggField(); }
			}
			public string RecVer
			{
				get { return m_parent.GetRecVerField(); }
			}
        }
	}
	//-----------------------------------------------------------------------------
	/// <summary>
	///	Costanti associate al componente TblComuneSismico
	/// </summary>
	public class DefsHomeCmp_TblComuneSismico
	{
        /// <summary>
        /// Keys a caller can set when searching this component; their ordinals are 0 and 1 and are
        /// a separate numbering from the idFM constants below.
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// Ricerca standard tramite cLocalitaIrpef
            /// </summary>
		    cLocalitaIrpef,
            /// <summary>
            /// Ricerca dei comuni per nome
            /// </summary>
            NomeComune,
        }

        //Formulazioni delle chiavi di ricerca presenti nel componente
		public const int idFM_STD                                        = 0; //"cLocalitaIrpef"
		/// <summary>
		/// The formulation ids are plain ints; here idFM_STD 0 and idFM_ALFABETICO 1 happen to
		/// equal the ordinals of the eKeys members their trailing comments name.
		/// </summary>
		public const int idFM_ALFABETICO                                 = 1; //"NomeComune"
		/// <summary>
		/// Id 2 has no eKeys member with the same ordinal, since eKeys here stops at 1.
		/// </summary>
		public const int idFM_QUERY_UTENTE                               = 2; //"Where extension"		
}
	//-----------------------------------------------------------------------------
	/// <summary>
	///	Costanti associate ai campi del componente TblComuneSismico
	/// </summary>
	public class DefsCmp_TblComuneSismico
	{
		/// <summary>
		/// Declares no members: the seismic component has no child collections.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Ordinals 0 to 3 in declaration order are the ints that CmpDalDbInfo_TblComuneSismico
        /// passes to the base, so cLocalitaIrpef is index 0 and ZonaSismica2006 is index 3.
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// Codice comune IRPEF
            /// </summary>
		    cLocalitaIrpef,
            /// <summary>
            /// Denominazione comune
            /// </summary>
            NomeComune,
            /// <summary>
            /// Codice comune ISTAT
            /// </summary>
            cComuneIstat,
            /// <summary>
            /// Zona sismica
            /// </summary>
            ZonaSismica2006
        }
	}
	//-----------------------------------------------------------------------------
	public class CmpDalDbInfo_TblComuneSismico : CmpDalDbInfo
	{
		/// <summary>
		/// Single helper built in the constructor and returned by Fields on every call.
		/// </summary>
		private readonly FieldsMapped m_fields;
		/// <summary>
		/// Base setup runs before the helper is created, so the helper's first read already sees
		/// the mapping.
		/// </summary>
		public CmpDalDbInfo_TblComuneSismico(IDalCmp dalCmp)
			: base(dalCmp) 
		{
			m_fields = new FieldsMapped(this);
		}
		/// <summary>
		/// Example: eProperties.cComuneIstat is ordinal 2, so the base receives GetFieldMapped(2);
		/// adding a member above it would move it to 3.
		/// </summary>
		public string GetFieldMapped(DefsCmp_TblComuneSismico.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		/// <summary>
		/// Answers whether the ordinal has a mapping, using the same int conversion as
		/// GetFieldMapped.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_TblComuneSismico.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
		/// <summary>
		/// Named access to this component's mapped field names through the nested helper.
		/// </summary>
		public FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}

		/// <summary>
		/// La classe viene utilizzata dai metodi GetGridDefName
		/// </summary>
		public class FieldsMapped
		{
			/// <summary>
			/// Owning info object; every getter below calls back into it and stores nothing.
			/// </summary>
			private readonly CmpDalDbInfo_TblComuneSismico m_parent;

			/// <summary>
			/// Constructed only by the enclosing class, which passes itself.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_TblComuneSismico parent)
			{
				m_parent = parent;
			}

			/// <summary>
			/// All four property getters here match the four eProperties members one to one by
			/// name.
			/// </summary>
			public string cLocalitaIrpef
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneSismico.eProperties.cLocalitaIrpef); }
			}
			public string NomeComune
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneSismico.eProperties.NomeComune); }
			}
			public string cComuneIstat
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneSismico.eProperties.cComuneIstat); }
			}
			public string ZonaSismica2006
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComuneSismico.eProperties.ZonaSismica2006); }
			}
			/// <summary>
			/// Update-date and record-version names come from the base, not from eProperties, so
			/// these two have no enum ordinal.
			/// </summary>
			public string DtAgg
			{
				get { return m_parent.GetDtAggField(); }
			}
			public string RecVer
			{
				get { return m_parent.GetRecVerField(); }
			}

        }
	}
	//-----------------------------------------------------------------------------
	/// <summary>
	///	Costanti associate al componente TblComune
	/// </summary>
	public class DefsHomeCmp_TblComune
	{
        /// <summary>
        /// Search keys for the commune component; ordinals run in declaration order and do not line
        /// up with the idFM formulation ids below.
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// Codice comune IRPEF
            /// </summary>
            cLocalitaIrpef,
            /// <summary>
            /// Denominazione comune
            /// </summary>
            NomeComune,
            /// <summary>
            /// Codice provincia AEI (3 caratteri)
            /// </summary>
            cProvincia,
            /// <summary>
            /// Numero massimo di record restituiti
            /// </summary>
            MaxRows,
            /// <summary>
            /// Tipo di comune (ATTIVO/ESTINTO/AGGREGATO)
            /// </summary>
            cTipoComune,
            /// <summary>
            /// Codice regione IRPEF (3 caratteri esadecimali)
            /// </summary>
            cRegione,
            /// <summary>
            /// Denominazione della nazione
            /// </summary>
            dNazione,
            /// <summary>
            /// Query utente
            /// </summary>
            UserQuery,
            /// <summary>
            /// Codice dello stato INPS (3 caratteri esadecimali)
            /// </summary>
            CodiceStatoINPS,
            /// <summary>
            /// Stato del comune (VALIDO/OBSOLETO)
            /// </summary>
            Validita,
            /// <summary>
            /// Codice cittadinanza
            /// </summary>
            CodiceCittadinanza,
            /// <summary>
            /// Sigla della nazione
            /// </summary>
            cSiglaNazione,
            /// <summary>
            /// Schema filtro comune (TUTTI/ITALIANI/ESTERI)
            /// </summary>
            FiltroComune,
            /// <summary>
            /// Flag di test di connessione
            /// </summary>
            TestConnessione,
            /// <summary>
            /// Cittadinanza
            /// </summary>
            Cittadinanza,
            /// <summary>
            /// Flag di cittadinanza presente
            /// </summary>
            CittadinanzaPresente,
            /// <summary>
            /// Data di inizio validità
            /// </summary>
            DataInizio,
            /// <summary>
            /// Data di fine validità
            /// </summary>
            DataFine,
            /// <summary>
            /// Codice comune IRPEF attuale
            /// </summary>
            cLocalitaIrpefNuovo,
            /// <summary>
            /// Codice ICRI
            /// </summary>
            CodiceIcri,
            /// <summary>
            /// Nazionalità
            /// </summary>
            cNazionalita,
            /// <summary>
            /// Codice stato estero
            /// </summary>
            IdPaese
        }
		//Formulazioni delle chiavi di ricerca presenti nel componente
		public const int idFM_STD                                        = 0; //"cLocalitaIrpef"
		/// <summary>
		/// Ids 0 and 1 match the ordinals of cLocalitaIrpef and NomeComune, but that does not hold
		/// past them: idFM_CITTADINANZA is 3 while eKeys.Cittadinanza is ordinal 14, so an idFM
		/// value must not be used as an eKeys member.
		/// </summary>
		public const int idFM_ALFABETICO                                 = 1; //"NomeComune"
		public const int idFM_QUERY_UTENTE                               = 2; //"Where extension"		
		public const int idFM_CITTADINANZA                               = 3; //"Cittadinanza"
		/// <summary>
		/// Id 4 and id 5 name formulations, and their trailing comments carry the matching names;
		/// eKeys.CodiceIcri sits at a different ordinal.
		/// </summary>
		public const int idFM_CodiceIcri                                 = 4; //"CodiceIcri"
		public const int idFM_SDI_Estero                                 = 5; //"SDI_Estero"		
	}
	//-----------------------------------------------------------------------------
	/// <summary>
	///	Costanti associate ai campi del componente TblComune
	/// </summary>
	public class DefsCmp_TblComune
	{
		/// <summary>
		/// No child collections are declared for the commune component.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Lookup component identifiers for this component; NuovoComune is 0 and ComuniEstinti is 1
        /// by declaration order.
        /// </summary>
        public enum eLookupsCmps
        {
            /// <summary>
            /// Informazioni sul nuovo comune
            /// </summary>
            NuovoComune,
            /// <summary>
            /// Lista comuni estinti
            /// </summary>
            ComuniEstinti
        }
        /// <summary>
        /// Declaration order sets the int each member becomes in CmpDalDbInfo_TblComune. For
        /// example, Cap is ordinal 8, so GetFieldMapped(eProperties.Cap) asks the base for index 8.
        /// New members are safest added at the end, because inserting one shifts every later index.
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// Codice comune IRPEF
            /// </summary>
            cLocalitaIrpef,
            /// <summary>
            /// Denominazione comune
            /// </summary>
            NomeComune,
            /// <summary>
            /// Codice provincia AEI
            /// </summary>
            cProvincia,
            /// <summary>
            /// Codice regione IRPEF
            /// </summary>
            cRegione,
            /// <summary>
            /// Tipo comune
            /// </summary>
            cTipoComune,
            /// <summary>
            /// Codice comune ISTAT
            /// </summary>
            cComuneIstat,
            /// <summary>
            /// Ufficio imposte dirette
            /// </summary>
            cUffImposteDirette,
            /// <summary>
            /// Numero località postali
            /// </summary>
            nLocalitaPostali,
            /// <summary>
            /// CAP comune
            /// </summary>
            Cap,
            /// <summary>
            /// Prefisso telefonico
            /// </summary>
            PrefTelefonico,
            /// <summary>
            /// Popolazione residente
            /// </summary>
            nPopolazioneResidente,
            /// <summary>
            /// Denominazione nazione (obsoleto)
            /// </summary>
            dNazione,
            /// <summary>
            /// Denominazione regione (obsoleto)
            /// </summary>
            dRegione,
            /// <summary>
            /// Cittadinanza (obsoleto)
            /// </summary>
            cNazionalita,
            /// <summary>
            /// Sigla nazione (obsoleto)
            /// </summary>
            cSiglaNazione,
            /// <summary>
            /// Descrizione completa
            /// </summary>
            Descrizione,
            /// <summary>
            /// Codice catastale successivo
            /// </summary>
            CodiceCatastaleSuccessivo,
            /// <summary>
            /// Chiave tariffa
            /// </summary>
            ChiaveTariffa,
            /// <summary>
            /// Flag alta tensione abitativa
            /// </summary>
            FlagAltaTensioneAbitativa,
            /// <summary>
            /// Flag comune in tedesco
            /// </summary>
            ComuneInTedesco,
            /// <summary>
            /// Progressivo distinta ANFMAT
            /// </summary>
            ProgressivoDistintaANFMAT,
            /// <summary>
            /// Fascia climatica
            /// </summary>
            FasciaClimatica,
            /// <summary>
            /// Data inizio validità
            /// </summary>
            DataInizio,
            /// <summary>
            /// Data fine validità
            /// </summary>
            DataFine,
            /// <summary>
            /// Flag stato privilegiato
            /// </summary>
            FlagStatoPrivilegiato,
            /// <summary>
            /// Flag stato per reddito prodotto
            /// </summary>
            FlagStatoPerReddito,
            /// <summary>
            /// Aliquota minima
            /// </summary>
            AliquotaMinima,
            /// <summary>
            /// Aliquota massima
            /// </summary>
            AliquotaMassima,
            /// <summary>
            /// Flag black list
            /// </summary>
            BlackList,
            /// <summary>
            /// Tipo stato (obsoleto)
            /// </summary>
            TipoStato,
            /// <summary>
            /// Codice stato INPS (obsoleto)
            /// </summary>
            CodiceStatoINPS,
            /// <summary>
            /// Codice cittadinanza (obsoleto)
            /// </summary>
            CodiceCittadinanza,
            /// <summary>
            /// Cittadinanza (obsoleto)
            /// </summary>
            Cittadinanza,
            /// <summary>
            /// Sigla stato (obsoleto)
            /// </summary>
            SiglaStato,
            /// <summary>
            /// Codice ICRI (obsoleto)
            /// </summary>
            CodiceIcri,
            /// <summary>
            /// Validità (obsoleto)
            /// </summary>
            Validita,
            /// <summary>
            /// Data di ingresso (obsoleto)
            /// </summary>
            DataDiIngresso,
            /// <summary>
            /// Comprensorio di appartenenza
            /// </summary>
            ComprensorioAppartenenza,
            /// <summary>
            /// Codice comune IRPEF attuale
            /// </summary>
            cLocalitaIrpefNuovo,
            /// <summary>
            /// Flag stato di emergenza
            /// </summary>
            FlagStatoDiEmegenza,
            /// <summary>
            /// Altitudine del centro
            /// </summary>
            AltitudineDelCentro,
            /// <summary>
            /// Flag montano
            /// </summary>
            IsMontano,
            /// <summary>
            /// Flag parzialmente montano
            /// </summary>
            IsParzialmenteMontano,
            /// <summary>
            /// Flag non montano
            /// </summary>
            IsNonMontano,
            /// <summary>
            /// Descrizione montano
            /// </summary>
            DescrizioneMontano,
            /// <summary>
            /// Data accordo
            /// </summary>
            DataAccordo,
            /// <summary>
            /// Codice comune IRPEF corrente
            /// </summary>
            cLocalitaIrpefCorrente,
            /// <summary>
            /// Identificativo paese
            /// </summary>
            IdPaese,
            /// <summary>
            /// Flag multi CAP
            /// </summary>
            MultiCap,
            /// <summary>
            /// Codice sisma 2002
            /// </summary>
            Sisma,
            /// <summary>
            /// Codice sisma 2016
            /// </summary>
            Sisma2016
        }

        /// <summary>
        /// Explicit values 1 and 2 equal TIPOSTATO_VALIDO and TIPOSTATO_OBSOLETO, so casting the
        /// enum to byte gives the same number as the constants.
        /// </summary>
        public enum eTIPOSTATO
        {
            /// <summary>
            /// Stato valido
            /// </summary>
            [System.ComponentModel.Description("Valido")]
            VALIDO = 1,
            /// <summary>
            /// Stato obsoleto
            /// </summary>
            [System.ComponentModel.Description("Obsoleto")]
            OBSOLETO = 2
        }
    	/// <summary>
    	/// The tuple table, the enum and the byte constants for TIPOSTATO share the name given
    	/// here.
    	/// </summary>
    	public const string TIPOSTATO_CONSTS_NAME = "TIPOSTATO";
		public const string TIPOSTATO_CONSTS_DESCRIPTION = "";
		/// <summary>
		/// There is no 0 among the TIPOSTATO values: valid is 1 and obsolete is 2.
		/// </summary>
		public const byte TIPOSTATO_VALIDO = 1;
		public const byte TIPOSTATO_OBSOLETO = 2;			

		/// <summary>
		/// In each tuple the first number is the entry's position, counting from 0, and the last
		/// argument is the stored constant. For example, VALIDO sits at position 0 but carries the
		/// value 1, so the position must not be read as the value.
		/// </summary>
		public static readonly CmpConstantTuple<byte>[] TIPOSTATO_VALUES = new CmpConstantTuple<byte>[]		
		{
			new CmpConstantTuple<byte>( 0, "VALIDO", "Valido", TIPOSTATO_VALIDO ),
			new CmpConstantTuple<byte>( 1, "OBSOLETO", "Obsoleto", TIPOSTATO_OBSOLETO ),
			};		

        /// <summary>
        /// Values 0, 1 and 2 match the TIPOCOMUNE_ byte constants, and each Description attribute
        /// text is repeated in the tuple table.
        /// </summary>
        public enum eTIPOCOMUNE
        {
            /// <summary>
            /// Comune attivo
            /// </summary>
            [System.ComponentModel.Description("Attivo")]
            ATTIVO = 0,
            /// <summary>
            /// Comune estinto
            /// </summary>
            [System.ComponentModel.Description("Estinto")]
            ESTINTO = 1,
            /// <summary>
            /// Comune aggregato
            /// </summary>
            [System.ComponentModel.Description("Aggregato")]
            AGGREGATO = 2
        }
    	public const string TIPOCOMUNE_CONSTS_NAME = "TIPOCOMUNE";
		public const string TIPOCOMUNE_CONSTS_DESCRIPTION = "";
		/// <summary>
		/// Unlike TIPOSTATO, this set starts at 0, so ATTIVO is also the default value of the byte.
		/// </summary>
		public const byte TIPOCOMUNE_ATTIVO = 0;
		public const byte TIPOCOMUNE_ESTINTO = 1;
		public const byte TIPOCOMUNE_AGGREGATO = 2;

		/// <summary>
		/// Here the position and the value coincide for each entry (0, 1, 2), unlike
		/// TIPOSTATO_VALUES.
		/// </summary>
		public static readonly CmpConstantTuple<byte>[] TIPOCOMUNE_VALUES = new CmpConstantTuple<byte>[]		
		{
			new CmpConstantTuple<byte>( 0, "ATTIVO", "Attivo", TIPOCOMUNE_ATTIVO ),
			new CmpConstantTuple<byte>( 1, "ESTINTO", "Estinto", TIPOCOMUNE_ESTINTO ),
			new CmpConstantTuple<byte>( 2, "AGGREGATO", "Aggregato", TIPOCOMUNE_AGGREGATO ),
			};		

        /// <summary>
        /// Filter choices for commune searches. The enum values equal the FILTROCOMUNE_ bytes, and
        /// the Description texts reappear in FILTROCOMUNE_VALUES.
        /// </summary>
        public enum eFILTROCOMUNE
        {
            /// <summary>
            /// Tutti i comuni
            /// </summary>
            [System.ComponentModel.Description("Tutti i comuni")]
            TUTTI = 0,
            /// <summary>
            /// Solo comuni italiani
            /// </summary>
            [System.ComponentModel.Description("Solo comuni italiani")]
            ITALIANI = 1,
            /// <summary>
            /// Solo nazioni estere
            /// </summary>
            [System.ComponentModel.Description("Solo nazioni estere")]
            ESTERI = 2
        }
    	public const string FILTROCOMUNE_CONSTS_NAME = "FILTROCOMUNE";
		public const string FILTROCOMUNE_CONSTS_DESCRIPTION = "";
		/// <summary>
		/// TUTTI is 0 and is therefore the default filter value of the byte.
		/// </summary>
		public const byte FILTROCOMUNE_TUTTI = 0;
		public const byte FILTROCOMUNE_ITALIANI = 1;
		public const byte FILTROCOMUNE_ESTERI = 2;

		/// <summary>
		/// Positions 0 to 2 equal the stored bytes, and the two strings per entry repeat the enum
		/// member name and its Description text.
		/// </summary>
		public static readonly CmpConstantTuple<byte>[] FILTROCOMUNE_VALUES = new CmpConstantTuple<byte>[]		
		{
			new CmpConstantTuple<byte>( 0, "TUTTI", "Tutti i comuni", FILTROCOMUNE_TUTTI ),
			new CmpConstantTuple<byte>( 1, "ITALIANI", "Solo comuni italiani", FILTROCOMUNE_ITALIANI ),
			new CmpConstantTuple<byte>( 2, "ESTERI", "Solo nazioni estere", FILTROCOMUNE_ESTERI ),
			};		

    	/// <summary>
    	/// This set has no matching enum: the codes are strings, and the tuple table is the only
    	/// place that pairs them with their names and texts.
    	/// </summary>
    	public const string TIPO_MONTANO_ISTAT_CONSTS_NAME = "TIPO_MONTANO_ISTAT";
		public const string TIPO_MONTANO_ISTAT_CONSTS_DESCRIPTION = "Tipologie di comune montano";
		/// <summary>
		/// The stored code for non-mountain is two characters, while the other two codes are one
		/// character each, so callers comparing codes must not assume a fixed length.
		/// </summary>
		public const string TIPO_MONTANO_ISTAT_NO = "NM";
		public const string TIPO_MONTANO_ISTAT_MONTANO = "T";
		public const string TIPO_MONTANO_ISTAT_PARZIALMENTE_MONTANO = "P";

		/// <summary>
		/// The tuple key name for NM is "NO", not the code itself, so look-ups by name and by value
		/// use different strings.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPO_MONTANO_ISTAT_VALUES = new CmpConstantTuple<string>[]		
		{
			new CmpConstantTuple<string>( 0, "NO", "Non montano", TIPO_MONTANO_ISTAT_NO ),
			new CmpConstantTuple<string>( 1, "MONTANO", "Totalmente montano", TIPO_MONTANO_ISTAT_MONTANO ),
			new CmpConstantTuple<string>( 2, "PARZIALMENTE_MONTANO", "Parzialmente montano", TIPO_MONTANO_ISTAT_PARZIALMENTE_MONTANO ),
			};		

	}
	//-----------------------------------------------------------------------------
	public class CmpDalDbInfo_TblComune : CmpDalDbInfo
	{
		/// <summary>
		/// One FieldsMapped helper for the commune info object, created once and shared by every
		/// Fields read.
		/// </summary>
		private readonly FieldsMapped m_fields;
		/// <summary>
		/// The base constructor runs first, so the mapping exists before the helper can be asked
		/// anything.
		/// </summary>
		public CmpDalDbInfo_TblComune(IDalCmp dalCmp)
			: base(dalCmp) 
		{
			m_fields = new FieldsMapped(this);
		}
		/// <summary>
		/// Casts the member to its ordinal for the base; see eProperties for how order fixes the
		/// index.
		/// </summary>
		public string GetFieldMapped(DefsCmp_TblComune.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		/// <summary>
		/// Same ordinal conversion as GetFieldMapped, returning whether the base holds a mapping
		/// for it.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_TblComune.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
		/// <summary>
		/// Typed access to the commune field names; callers reach members without a property here
		/// through GetFieldMapped.
		/// </summary>
		public FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}

		/// <summary>
		/// La classe viene utilizzata dai metodi GetGridDefName
		/// </summary>
		public class FieldsMapped
		{
			/// <summary>
			/// Back reference used by every getter, and the helper keeps no copies of names.
			/// </summary>
			private readonly CmpDalDbInfo_TblComune m_parent;

			/// <summary>
			/// Built only by CmpDalDbInfo_TblComune, which passes itself.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_TblComune parent)
			{
				m_parent = parent;
			}

			/// <summary>
			/// Not every eProperties member has a getter: dRegione, Descrizione,
			/// cLocalitaIrpefCorrente and the montano flags, for instance, are reached only through
			/// the parent's GetFieldMapped.
			/// </summary>
			public string cLocalitaIrpef
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.cLocalitaIrpef); }
			}
			public string NomeComune
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.NomeComune); }
			}
			public string cProvincia
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.cProvincia); }
			}
			public string cRegione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.cRegione); }
			}
			public string cTipoComune
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.cTipoComune); }
			}
			public string cComuneIstat
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.cComuneIstat); }
			}
			public string cUffImposteDirette
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.cUffImposteDirette); }
			}
			public string nLocalitaPostali
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.nLocalitaPostali); }
			}
			public string Cap
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.Cap); }
			}
			public string PrefTelefonico
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.PrefTelefonico); }
			}
			public string nPopolazioneResidente
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.nPopolazioneResidente); }
			}
			public string dNazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.dNazione); }
			}
			public string cNazionalita
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.cNazionalita); }
			}
			public string cSiglaNazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.cSiglaNazione); }
			}
			public string CodiceCatastaleSuccessivo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.CodiceCatastaleSuccessivo); }
			}
			public string ChiaveTariffa
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.ChiaveTariffa); }
			}
			public string FlagAltaTensioneAbitativa
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.FlagAltaTensioneAbitativa); }
			}
			public string ComuneInTedesco
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.ComuneInTedesco); }
			}
			public string ProgressivoDistintaANFMAT
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.ProgressivoDistintaANFMAT); }
			}
			public string FasciaClimatica
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.FasciaClimatica); }
			}
			public string DataInizio
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.DataInizio); }
			}
			public string DataFine
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.DataFine); }
			}
			public string FlagStatoPrivilegiato
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.FlagStatoPrivilegiato); }
			}
			public string FlagStatoPerReddito
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.FlagStatoPerReddito); }
			}
			public string AliquotaMinima
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.AliquotaMinima); }
			}
			public string AliquotaMassima
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.AliquotaMassima); }
			}
			public string BlackList
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.BlackList); }
			}
			public string TipoStato
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.TipoStato); }
			}
			public string CodiceStatoINPS
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.CodiceStatoINPS); }
			}
			public string CodiceCittadinanza
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.CodiceCittadinanza); }
			}
			public string Cittadinanza
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.Cittadinanza); }
			}
			public string SiglaStato
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.SiglaStato); }
			}
			public string CodiceIcri
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.CodiceIcri); }
			}
			public string Validita
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.Validita); }
			}
			public string DataDiIngresso
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.DataDiIngresso); }
			}
			public string ComprensorioAppartenenza
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.ComprensorioAppartenenza); }
			}
			public string cLocalitaIrpefNuovo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.cLocalitaIrpefNuovo); }
			}
			/// <summary>
			/// The property name keeps the enum member's spelling exactly, because the getter
			/// refers to eProperties.FlagStatoDiEmegenza.
			/// </summary>
			public string FlagStatoDiEmegenza
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.FlagStatoDiEmegenza); }
			}
			public string AltitudineDelCentro
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.AltitudineDelCentro); }
			}
			public string DataAccordo
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.DataAccordo); }
			}
			public string IdPaese
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.IdPaese); }
			}
			public string MultiCap
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.MultiCap); }
			}
			public string Sisma
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.Sisma); }
			}
			public string Sisma2016
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblComune.eProperties.Sisma2016); }
			}
			/// <summary>
			/// These two names come from the base's own update-date and record-version fields and
			/// not from eProperties.
			/// </summary>
			public string DtAgg
			{
				get { return m_parent.GetDtAggField(); }
			}
			public string RecVer
			{
				get { return m_parent.GetRecVerField(); }
			}

        }
	}
	//-----------------------------------------------------------------------------
	/// <summary>
	///	Costanti associate al componente TblConsenso
	/// </summary>
	public class DefsHomeCmp_TblConsenso
	{
        /// <summary>
        /// A single search key, matching the single formulation id below.
        /// </summary>
        public enum eKeys
        {
		    cConsenso,
        }
		/// <summary>
		/// The only formulation for this component, numbered 0.
		/// </summary>
		public const int idFM_STD                                        = 0; //"cConsenso"		
	}
	//-----------------------------------------------------------------------------
	/// <summary>
	///	Costanti associate ai campi del componente TblConsenso
	/// </summary>
	public class DefsCmp_TblConsenso
	{
		/// <summary>
		/// No child collections are declared for the consent component.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Ordinals 0 to 4, in this order, are the ints CmpDalDbInfo_TblConsenso passes to the
        /// base.
        /// </summary>
        public enum eProperties
        {
		    cConsenso,
		    dConsenso,
		    dtAttivazione,
		    Status,
		    dtFineConsenso,
        }
	}

	//-----------------------------------------------------------------------------
	public class CmpDalDbInfo_TblConsenso : CmpDalDbInfo
	{
		/// <summary>
		/// Helper created once in the constructor and returned unchanged by Fields.
		/// </summary>
		private readonly FieldsMapped m_fields;
		/// <summary>
		/// Base setup precedes creation of the helper that reads from it.
		/// </summary>
		public CmpDalDbInfo_TblConsenso(IDalCmp dalCmp)
			: base(dalCmp) 
		{
			m_fields = new FieldsMapped(this);
		}
		/// <summary>
		/// Example: eProperties.Status is ordinal 3, so the base receives 3.
		/// </summary>
		public string GetFieldMapped(DefsCmp_TblConsenso.eProperties property)
		{
			return base.GetFieldMapped((int)property);
		}
		/// <summary>
		/// Checks for a mapping at the same ordinal that GetFieldMapped would use.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_TblConsenso.eProperties property)
		{
			return base.IsFieldMapped((int)property);
		}
		/// <summary>
		/// Named access to the five consent field names plus the update-date and record-version
		/// names.
		/// </summary>
		public FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}

		/// <summary>
		/// La classe viene utilizzata dai metodi GetGridDefName
		/// </summary>
		public class FieldsMapped
		{
			/// <summary>
			/// Owning info object; every getter below delegates to it.
			/// </summary>
			private readonly CmpDalDbInfo_TblConsenso m_parent;

			/// <summary>
			/// Constructed by the enclosing class with itself as parent.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_TblConsenso parent)
			{
				m_parent = parent;
			}

			/// <summary>
			/// The five getters match the five eProperties members one to one by name.
			/// </summary>
			public string cConsenso
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblConsenso.eProperties.cConsenso); }
			}
			public string dConsenso
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblConsenso.eProperties.dConsenso); }
			}
			public string dtAttivazione
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblConsenso.eProperties.dtAttivazione); }
			}
			public string Status
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblConsenso.eProperties.Status); }
			}
			public string dtFineConsenso
			{
				get { return m_parent.GetFieldMapped(DefsCmp_TblConsenso.eProperties.dtFineConsenso); }
			}
			/// <summary>
			/// DtAgg and RecVer bypass eProperties and use the base's update-date and
			/// record-version field names.
			/// </summary>
			public string DtAgg
			{
				get { return m_parent.GetDtAggField(); }
			}
			public string RecVer
			{
				get { return m_parent.GetRecVerField(); }
			}

        }
	}
	//-----------------------------------------------------------------------------
	/// <summary>
	///	Costanti associate al componente TblConvSind
	/// </summary>
	public class DefsHomeCmp_TblConvSind
	{
        /// <summary>
        /// Search keys for union conventions. The first two are the fields of the standard
        /// formulation, while IncludiConvenzioniSpeciali and IsAttivo are further search keys at
        /// ordinals 2 and 3.
        /// </summary>
        public enum eKeys
        {
		    cComprensorio,
		    cConvenzione,
            IncludiConvenzioniSpeciali,
            IsAttivo
        }
		/// <summary>
		/// The single formulation searches on two keys together, as its trailing comment lists.
		/// </summary>
		public const int idFM_STD                                        = 0; //"cComprensorio, cConvenzione"		
	}
	//-----------------------------------------------------------------------------
	/// <summary>
	///	Costanti associate ai campi del componente TblConvSind
	/// </summary>
	public class DefsCmp_TblConvSind
	{
		/// <summary>
		/// No child collections are declared for this component.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Lookup components that, by their own comments, give combined code and description values
        /// for comprensorio, category and subscription.
        /// </summary>
        public enum eLookupsCmps
        {

            /// <summary>
            /// Comprensorio (concatenazione di codice + descrizione)
            /// </summary>
            ComprensorioDettagli,
            /// <summary>
            /// Categoria (concatenazione di codice + descrizione + contratto)
            /// </summary>
            CategoriaDettagli,
            /// <summary>
            /// Iscrizione (concatenazione di codice + descrizione)
            /// </summary>
            IscrizioneDettagli
        }
        /// <summary>
        /// Ordinals follow declaration order from cComprensorio at 0. For example, IsAttivo is 10
        /// and IsConvenzionePraticheRemote is 14, so any reordering changes the index a caller
        /// sends to the base.
        /// </summary>
        public enum eProperties
        {
		    cComprensorio,
		    dComprensorio,
		    cConvenzione,
		    cSettoreProdSindacale,
		    dCategoria,
		    dConvenzione,
		    bOneroso,
		    cConvenzionePrecedente,
		    cIscrizione,
            dIscrizione,
            IsAttivo,
            ComprensorioCodDes,
            CategoriaCodDes,
            IscrizioneCodDes,
            IsConvenzionePraticheRemote,
        }
    	/// <summary>
    	/// Codes for the special conventions. The tuple table below pairs each one with a
    	/// description, and its positions run 0 to 7.
    	/// </summary>
    	public const string CONV_SPECIALI_CONSTS_NAME = "CONV_SPECIALI";
		public const string CONV_SPECIALI_CONSTS_DESCRIPTION = "Convenzioni speciali";
		public const string CONV_SPECIALI_STR08 = "STR08";
		public const string CONV_SPECIALI_STR09 = "STR09";
		public const string CONV_SPECIALI_STR00 = "STR00";
		/// <summary>
		/// "SP" is shorter than the five-character codes around it, so code comparisons must not
		/// assume a fixed length.
		/// </summary>
		public const string CONV_SPECIALI_SP = "SP";
		public const string CONV_SPECIALI_SPXXX = "SPXXX";
		public const string CONV_SPECIALI_SPC00 = "SPC00";
		public const string CONV_SPECIALI_SPC08 = "SPC08";
		public const string CONV_SPECIALI_SPC09 = "SPC09";

		/// <summary>
		/// Each tuple's key name is the same string as its stored code, and the first number is its
		/// position in the table.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] CONV_SPECIALI_VALUES = new CmpConstantTuple<string>[]		
		{
			new CmpConstantTuple<string>( 0, "STR08", "RECUPERO STRAORDINARI 2008", CONV_SPECIALI_STR08 ),
			new CmpConstantTuple<string>( 1, "STR09", "RECUPERO STRAORDINARI 2009", CONV_SPECIALI_STR09 ),
			new CmpConstantTuple<string>( 2, "STR00", "RECUPERO STRAORDINARI QUALSIASI ANNO", CONV_SPECIALI_STR00 ),
			new CmpConstantTuple<string>( 3, "SP", "CONVENZIONI SPECIALI STRAORDINARI", CONV_SPECIALI_SP ),
			new CmpConstantTuple<string>( 4, "SPXXX", "CONVENZIONE STANDARD DALREREL", CONV_SPECIALI_SPXXX ),
			new CmpConstantTuple<string>( 5, "SPC00", "CONDIZIONE BRIMERIO UNIFICATA", CONV_SPECIALI_SPC00 ),
			new CmpConstantTuple<string>( 6, "SPC08", "CONDIZIONE BRIMERIO 2008", CONV_SPECIALI_SPC08 ),
			new CmpConstantTuple<string>( 7, "SPC09", "CONDIZIONE BRIMERIO 2009", CONV_SPECIALI_SPC09 ),
			};		

    	/// <summary>
    	/// Codes of the second special-convention set; three of them begin with the letter held in
    	/// CONV_SPECIALI_IVA21_PREFISSO.
    	/// </summary>
    	public const string CONV_SPECIALI_IVA21_CONSTS_NAME = "CONV_SPECIALI_IVA21";
		public const string CONV_SPECIALI_IVA21_CONSTS_DESCRIPTION = "Convenzioni speciali per IVA al 21%";
		public const string CONV_SPECIALI_IVA21_STR08 = "ATR08";
		/// <summary>
		/// This entry is a single letter, not a full code, and the tuple table lists it among the
		/// codes.
		/// </summary>
		public const string CONV_SPECIALI_IVA21_PREFISSO = "A";
		public const string CONV_SPECIALI_IVA21_STR09 = "ATR09";
		public const string CONV_SPECIALI_IVA21_STR00 = "ATR00";

		/// <summary>
		/// Key names here reuse the first table's names (STR08, STR09, STR00) while the stored
		/// values differ, so a look-up by name and a look-up by value give different strings. For
		/// example, name "STR08" maps to value "ATR08".
		/// </summary>
		public static readonly CmpConstantTuple<string>[] CONV_SPECIALI_IVA21_VALUES = new CmpConstantTuple<string>[]		
		{
			new CmpConstantTuple<string>( 0, "STR08", "RECUPERO STRAORDINARI 2008", CONV_SPECIALI_IVA21_STR08 ),
			new CmpConstantTuple<string>( 1, "PREFISSO", "PREFISSO PER CONDIZIONI IVA 21%", CONV_SPECIALI_IVA21_PREFISSO ),
			new CmpConstantTuple<string>( 2, "STR09", "RECUPERO STRAORDINARI 2009", CONV_SPECIALI_IVA21_STR09 ),
			new CmpConstantTuple<string>( 3, "STR00", "RECUPERO STRAORDINARI QUALSIASI ANNO", CONV_SPECIALI_IVA21_STR00 ),
			};		

    		/// <summary>
    		/// The one member's value, 99, equals CodiciIscrizione_ISCRITTO_O_NON_ISCRITTO, so the
    		/// enum and the int constant can be used interchangeably after a cast.
    		/// </summary>
    		public enum eCodiciIscrizione
        {
			/// <summary>
			/// Include sia gli iscritti che i non iscritti 1+2+3+8
			/// </summary>
			[System.ComponentModel.Description("Include sia gli iscritti che i non iscritti 1+2+3+8")]
			ISCRITTO_O_NON_ISCRITTO = 99,
        }
	
    	/// <summary>
    	/// The name, the description, the int constant and the tuple table below together describe
    	/// this one code.
    	/// </summary>
    	public const string CodiciIscrizione_CONSTS_NAME = "CodiciIscrizione";
		public const string CodiciIscrizione_CONSTS_DESCRIPTION = "Codici iscrizione al sindacato per filtri speciali";
	
		/// <summary>
		/// 99 does not follow the 0-based numbering used by the other sets in this file, so it is
		/// matched by value rather than by position.
		/// </summary>
		public const int CodiciIscrizione_ISCRITTO_O_NON_ISCRITTO = 99;

		/// <summary>
		/// This table's only entry has position 0 but stores 99, so the position must not be read
		/// as the code.
		/// </summary>
		public static readonly CmpConstantTuple<int>[] CodiciIscrizione_VALUES = new CmpConstantTuple<int>[]		
		{
			new CmpConstantTuple<int>( 0, "ISCRITTO_O_NON_ISCRITTO", "Include sia gli iscritti che i non iscritti 1+2+3+8", CodiciIscrizione_ISCRITTO_O_NON_ISCRITTO ),
			};		

	}
}
