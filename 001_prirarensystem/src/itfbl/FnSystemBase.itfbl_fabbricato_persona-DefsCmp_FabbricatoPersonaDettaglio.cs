#pragma warning disable CS1587

////////////////////////////////////////////////////////////////////////////////
//
//  SLMENU2
//
////////////////////////////////////////////////////////////////////////////////

/*
START_MODULE
{
    "CmpHome" :
    [
        {"cmp" : "itfbl_fabbricato_persona-DefsCmp_FabbricatoPersonaDettaglio.cs", "index" : "0" }
    ]
}
END_MODULE 
*/

using DorroNor;
using DorroNor.CmpModel;
using ScrivaniaSettings;
using System.Linq;
using System;

///
///Definitions Zone
///

namespace priraren.system.itfbl
{
    /**
     * 
     * @brief Definition class of 'DefsCmp_FabbricatoPersonaDettaglio'
     * 
    */ 
	public partial class DefsCmp_FabbricatoPersonaDettaglio
	{
		/** Property collection identifier... */
		public enum eProperties
		{
			/// <summary>
			/// The position of each member is its property identifier: GetFieldMapped and
			/// IsFieldMapped cast it straight to int, so Chiave is 0 and cCasiParticolariIMU2021 is
			/// 63. Inserting, removing or reordering a member shifts every later identifier and
			/// makes it resolve to another field. New properties belong at the end.
			/// </summary>
			Chiave,					///< Property identifier '0' Chiave
			IDAnagrafica,					///< Property identifier '1' IDAnagrafica
			Progressivo,					///< Property identifier '2' Progressivo
			GuidOggetto,					///< Property identifier '3' GuidOggetto
			Cognome,					///< Property identifier '4' Cognome
			Nome,					///< Property identifier '5' Nome
			dtInizioVariazione,					///< Property identifier '6' DtInizioVariazione
			dtTermineVariazione,					///< Property identifier '7' DtTermineVariazione
			PercentualePossesso,					///< Property identifier '8' PercentualePossesso
			NumeratorePossesso,					///< Property identifier '9' cNumeratore
			DenominatorePossesso,					///< Property identifier '10' cDenominatore
			cTipoUtilizzo,					///< Property identifier '11' cTipoUtilizzo
			cTipoUtilizzoDettaglio,					///< Property identifier '12' cTipoUtilizzoDettaglio
			cTitolarita,					///< Property identifier '13' cTitolarita
			Note,					///< Property identifier '14' Note
			ValoreAcquisto,					///< Property identifier '15' ValoreAcquisto
			ValoreAffitto,					///< Property identifier '16' ValoreAffitto
			Inagibile,					///< Property identifier '17' Inagibile
			AltroTitolo,					///< Property identifier '18' AltroTitolo
			dTitolarita,					///< Property identifier '19' DTitolarita
			dTipoUtilizzo,					///< Property identifier '20' DTipoUtilizzo
			ChiaveContratto,					///< Property identifier '21' ChiaveContratto
			lVerificato,					///< Property identifier '22' lVerificato
			GuidOggettoPertinenza,					///< Property identifier '23' GuidOggettoPertinenza
			CategoriaCatastale,					///< Property identifier '24' CategoriaCatastale
			Rendita,					///< Property identifier '25' Rendita
			DataInizioRiferimento,					///< Property identifier '26' DataInizioRiferimento
			DataFineRiferimento,					///< Property identifier '27' DataFineRiferimento
			IsAssegnatoGiudice,					///< Property identifier '28' IsAssegnatoGiudice
			dtUltimaModificaDati,					///< Property identifier '29' dtUltimaModificaDati
			cTipoUtilizzo2012,					///< Property identifier '30' cTipoUtilizzo2012
			cTipoUtilizzoDettaglio2012,					///< Property identifier '31' cTipoUtilizzoDettaglio2012
			IsDettaglioUtilizzoRichiesto,					///< Property identifier '32' IsDettaglioUtilizzoRichiesto
			lEsenzioneIMU2012,					///< Property identifier '33' lEsenzioneIMU2012
			lEsenzioneIMU2013,					///< Property identifier '34' lEsenzioneIMU2013
			lEsenzioneIMU2014,					///< Property identifier '35' lEsenzioneIMU2014
			dTipoUtilizzoDettaglio,					///< Property identifier '36' dTipoUtilizzoDettaglio
			lEsenzioneIMUPrecedente,					///< Property identifier '37' lEsenzioneIMUPrecedente
			lEsenzioneIMUCorrente,					///< Property identifier '38' lEsenzioneIMUCorrente
			cCasiParticolariIMU2013,					///< Property identifier '39' cCasiParticolariIMU2013
			cCasiParticolariIMU2014,					///< Property identifier '40' cCasiParticolariIMU2014
			cCasiParticolariIMUPrecedente,					///< Property identifier '41' cCasiParticolariIMUPrecedente
			cCasiParticolariIMUCorrente,					///< Property identifier '42' cCasiParticolariIMUCorrente
			cLocalitaIrpef,					///< Property identifier '43' cLocalitaIrpef
			/// <summary>
			/// The yearly pairs are appended after cLocalitaIrpef (43) rather than grouped with
			/// 2012–2014, so the existing identifiers keep their numbers. lEsenzioneIMU2015 is 44
			/// and cCasiParticolariIMU2015 is 45.
			/// </summary>
			lEsenzioneIMU2015,					///< Property identifier '44' lEsenzioneIMU2015
			cCasiParticolariIMU2015,					///< Property identifier '45' cCasiParticolariIMU2015
			lEsenzioneIMU2016,					///< Property identifier '46' lEsenzioneIMU2016
			cCasiParticolariIMU2016,					///< Property identifier '47' cCasiParticolariIMU2016
			lEsenzioneIMU2017,					///< Property identifier '48' lEsenzioneIMU2017
			cCasiParticolariIMU2017,					///< Property identifier '49' cCasiParticolariIMU2017
			lEsenzioneIMU2018,					///< Property identifier '50' lEsenzioneIMU2018
			cCasiParticolariIMU2018,					///< Property identifier '51' cCasiParticolariIMU2018
			lEsenzioneIMU2019,					///< Property identifier '52' lEsenzioneIMU2019
			cCasiParticolariIMU2019,					///< Property identifier '53' cCasiParticolariIMU2019
			lEsenzioneIMU2020,					///< Property identifier '54' lEsenzioneIMU2020
			cCasiParticolariIMU2020,					///< Property identifier '55' cCasiParticolariIMU2020
			/// <summary>
			/// The four renovation properties (56–59) sit between the 2020 and 2021 pairs. Each
			/// later year picks up from the next free identifier, for example lEsenzioneIMU2021 =
			/// 62.
			/// </summary>
			FlagInRistrutturazione,					///< Property identifier '56' FlagInRistrutturazione
			ValoreRistrutturazione,					///< Property identifier '57' ValoreRistrutturazione
			DataInizioLavori,					///< Property identifier '58' DataInizioLavori
			DataFineLavori,					///< Property identifier '59' DataFineLavori
			cTipoUtilizzo2013,					///< Property identifier '60' cTipoUtilizzo2013
			cTipoUtilizzoDettaglio2013,					///< Property identifier '61' cTipoUtilizzoDettaglio2013
			/// <summary>
			/// The last identifier is 63. A 2022 pair added here would be 64 and 65.
			/// </summary>
			lEsenzioneIMU2021,					///< Property identifier '62' lEsenzioneIMU2021
			cCasiParticolariIMU2021,					///< Property identifier '63' cCasiParticolariIMU2021
		} // public enum eProperties

		/** Lookup collection identifier... */
		public enum eLookupsCmps
		{
			/// <summary>
			/// Lookup identifiers are also positional: Utente is 0 and Contratto is 1. Reordering
			/// them changes which repository each identifier refers to.
			/// </summary>
			Utente,		///< Lookup identifier '0' repository UTENTI in SELF GENERATED LOOKUP
			Contratto,		///< Lookup identifier '1' repository ITFBL_FABBRICATO_PERSONA_DETTAGLIO_CONTRATTO in SELF GENERATED LOOKUP
		} // public enum eLookupsCmps

		/** Enumeration containing constants... */
		public enum eTIPI_TITOLARITA_730
		{
			/// <summary>
			/// The numeric values are explicit and not contiguous: 3, 5, 6 and 7 are absent. Each
			/// value that is present equals the member of the same name in eTIPI_TITOLARITA, so a
			/// byte stored under one enum reads as the same title under the other.
			/// </summary>
			[System.ComponentModel.Description("Non definita")] ///< constant '0' NON_DEFINITA
			NON_DEFINITA = 0,
			[System.ComponentModel.Description("Proprieta'")] ///< constant '1' PROPRIETA
			PROPRIETA = 1,
			[System.ComponentModel.Description("Usofrutto")] ///< constant '2' USOFRUTTO
			USOFRUTTO = 2,
			[System.ComponentModel.Description("Parti comuni di condominio")] ///< constant '4' CONDOMINIO
			CONDOMINIO = 4,
			[System.ComponentModel.Description("Diritto d'uso")] ///< constant '8' DIRITTO_USO
			DIRITTO_USO = 8,
			[System.ComponentModel.Description("Diritto di abitazione")] ///< constant '9' DIRITTO_ABITAZIONE
			DIRITTO_ABITAZIONE = 9,
		} // public enum eTIPI_TITOLARITA_730

		/// <summary>
		/// The full set of title types, 0 through 12, with every value explicit. A stored
		/// cTitolarita byte maps to one of these, and changing a number changes how existing data
		/// is read.
		/// </summary>
		public enum eTIPI_TITOLARITA
		{
			[System.ComponentModel.Description("Non definita")] ///< constant '0' NON_DEFINITA
			NON_DEFINITA = 0,
			[System.ComponentModel.Description("Proprieta'")] ///< constant '1' PROPRIETA
			PROPRIETA = 1,
			[System.ComponentModel.Description("Usufrutto")] ///< constant '2' USOFRUTTO
			USOFRUTTO = 2,
			[System.ComponentModel.Description("Nuda Proprieta'")] ///< constant '3' NUDA_PROPRIETA
			NUDA_PROPRIETA = 3,
			[System.ComponentModel.Description("Parti comuni di condominio")] ///< constant '4' CONDOMINIO
			CONDOMINIO = 4,
			[System.ComponentModel.Description("Convivente di proprietario")] ///< constant '5' CONVIVENTE
			CONVIVENTE = 5,
			[System.ComponentModel.Description("Comodatario uso gratuito")] ///< constant '6' COMODATARIO
			COMODATARIO = 6,
			[System.ComponentModel.Description("Inquilino")] ///< constant '7' INQUILINO
			INQUILINO = 7,
			[System.ComponentModel.Description("Diritto d'uso")] ///< constant '8' DIRITTO_USO
			DIRITTO_USO = 8,
			[System.ComponentModel.Description("Diritto di abitazione")] ///< constant '9' DIRITTO_ABITAZIONE
			DIRITTO_ABITAZIONE = 9,
			[System.ComponentModel.Description("Soci di cooperative divise e indivise")] ///< constant '10' SOCI_COOPERATIVE
			SOCI_COOPERATIVE = 10,
			[System.ComponentModel.Description("Futuro acquirente")] ///< constant '11' FUTURO_ACQUIRENTE
			FUTURO_ACQUIRENTE = 11,
			[System.ComponentModel.Description("Coniuge assegnatario")] ///< constant '12' CONIUGE_ASSEGNATARIO
			CONIUGE_ASSEGNATARIO = 12,
		} // public enum eTIPI_TITOLARITA

		/** Constants collection name and description... */
		public const string TIPI_TITOLARITA_730_CONSTS_NAME = "TIPI_TITOLARITA_730";
		public const string TIPI_TITOLARITA_730_CONSTS_DESCRIPTION = "Tipi titolarita 730'";
		/// <summary>
		/// These byte constants repeat the eTIPI_TITOLARITA_730 values for code that works with raw
		/// bytes. They must stay equal to the enum members, for example
		/// TIPI_TITOLARITA_730_DIRITTO_USO = 8 = DIRITTO_USO.
		/// </summary>
		public const byte TIPI_TITOLARITA_730_NON_DEFINITA = ((byte)0);
		public const byte TIPI_TITOLARITA_730_PROPRIETA = ((byte)1);
		public const byte TIPI_TITOLARITA_730_USOFRUTTO = ((byte)2);
		public const byte TIPI_TITOLARITA_730_CONDOMINIO = ((byte)4);
		public const byte TIPI_TITOLARITA_730_DIRITTO_USO = ((byte)8);
		public const byte TIPI_TITOLARITA_730_DIRITTO_ABITAZIONE = ((byte)9);

        /** Values of constants of tuples is a CmpConstantTuple<byte>[] vector... */
		public static readonly CmpConstantTuple<byte>[] TIPI_TITOLARITA_730_VALUES = {
			new CmpConstantTuple<byte>(0, "NON_DEFINITA", "Non definita", (byte)eTIPI_TITOLARITA_730.NON_DEFINITA),
			new CmpConstantTuple<byte>(1, "PROPRIETA", "Proprieta'", (byte)eTIPI_TITOLARITA_730.PROPRIETA),
			new CmpConstantTuple<byte>(2, "USOFRUTTO", "Usofrutto", (byte)eTIPI_TITOLARITA_730.USOFRUTTO),
			new CmpConstantTuple<byte>(4, "CONDOMINIO", "Parti comuni di condominio", (byte)eTIPI_TITOLARITA_730.CONDOMINIO),
			new CmpConstantTuple<byte>(8, "DIRITTO_USO", "Diritto d'uso", (byte)eTIPI_TITOLARITA_730.DIRITTO_USO),
			new CmpConstantTuple<byte>(9, "DIRITTO_ABITAZIONE", "Diritto di abitazione", (byte)eTIPI_TITOLARITA_730.DIRITTO_ABITAZIONE),
		}; // values of constants collection ...

		/** Constants collection name and description... */
		public const string TIPI_TITOLARITA_CONSTS_NAME = "TIPI_TITOLARITA";
		public const string TIPI_TITOLARITA_CONSTS_DESCRIPTION = "Tipi titolarita'";
		/// <summary>
		/// These mirror eTIPI_TITOLARITA one for one, from 0 to 12. Keep them in step with the enum
		/// and with the value column of TIPI_TITOLARITA_VALUES.
		/// </summary>
		public const byte TIPI_TITOLARITA_NON_DEFINITA = ((byte)0);
		public const byte TIPI_TITOLARITA_PROPRIETA = ((byte)1);
		public const byte TIPI_TITOLARITA_USOFRUTTO = ((byte)2);
		public const byte TIPI_TITOLARITA_NUDA_PROPRIETA = ((byte)3);
		public const byte TIPI_TITOLARITA_CONDOMINIO = ((byte)4);
		public const byte TIPI_TITOLARITA_CONVIVENTE = ((byte)5);
		public const byte TIPI_TITOLARITA_COMODATARIO = ((byte)6);
		public const byte TIPI_TITOLARITA_INQUILINO = ((byte)7);
		public const byte TIPI_TITOLARITA_DIRITTO_USO = ((byte)8);
		public const byte TIPI_TITOLARITA_DIRITTO_ABITAZIONE = ((byte)9);
		public const byte TIPI_TITOLARITA_SOCI_COOPERATIVE = ((byte)10);
		public const byte TIPI_TITOLARITA_FUTURO_ACQUIRENTE = ((byte)11);
		public const byte TIPI_TITOLARITA_CONIUGE_ASSEGNATARIO = ((byte)12);

        /** Values of constants of tuples is a CmpConstantTuple<byte>[] vector... */
		public static readonly CmpConstantTuple<byte>[] TIPI_TITOLARITA_VALUES = {
			new CmpConstantTuple<byte>(0, "NON_DEFINITA", "Non definita", (byte)eTIPI_TITOLARITA.NON_DEFINITA),
			new CmpConstantTuple<byte>(1, "PROPRIETA", "Proprieta'", (byte)eTIPI_TITOLARITA.PROPRIETA),
			new CmpConstantTuple<byte>(2, "USOFRUTTO", "Usufrutto", (byte)eTIPI_TITOLARITA.USOFRUTTO),
			new CmpConstantTuple<byte>(3, "NUDA_PROPRIETA", "Nuda Proprieta'", (byte)eTIPI_TITOLARITA.NUDA_PROPRIETA),
			new CmpConstantTuple<byte>(4, "CONDOMINIO", "Parti comuni di condominio", (byte)eTIPI_TITOLARITA.CONDOMINIO),
			new CmpConstantTuple<byte>(5, "CONVIVENTE", "Convivente di proprietario", (byte)eTIPI_TITOLARITA.CONVIVENTE),
			new CmpConstantTuple<byte>(6, "COMODATARIO", "Comodatario uso gratuito", (byte)eTIPI_TITOLARITA.COMODATARIO),
			new CmpConstantTuple<byte>(7, "INQUILINO", "Inquilino", (byte)eTIPI_TITOLARITA.INQUILINO),
			new CmpConstantTuple<byte>(8, "DIRITTO_USO", "Diritto d'uso", (byte)eTIPI_TITOLARITA.DIRITTO_USO),
			new CmpConstantTuple<byte>(9, "DIRITTO_ABITAZIONE", "Diritto di abitazione", (byte)eTIPI_TITOLARITA.DIRITTO_ABITAZIONE),
			new CmpConstantTuple<byte>(10, "SOCI_COOPERATIVE", "Soci di cooperative divise e indivise", (byte)eTIPI_TITOLARITA.SOCI_COOPERATIVE),
			new CmpConstantTuple<byte>(11, "FUTURO_ACQUIRENTE", "Futuro acquirente", (byte)eTIPI_TITOLARITA.FUTURO_ACQUIRENTE),
			new CmpConstantTuple<byte>(12, "CONIUGE_ASSEGNATARIO", "Coniuge assegnatario", (byte)eTIPI_TITOLARITA.CONIUGE_ASSEGNATARIO),
		}; // values of constants collection ...

		/** Constants collection name and description... */
		public const string TIPI_CASI_PARTICOLARI_IMU_CONSTS_NAME = "TIPI_CASI_PARTICOLARI_IMU";
		public const string TIPI_CASI_PARTICOLARI_IMU_CONSTS_DESCRIPTION = "Tipi Casi particolari IMU";
		/// <summary>
		/// These byte constants equal the eTIPI_CASI_PARTICOLARI_IMU members, which are 0 to 3 with
		/// no gaps.
		/// </summary>
		public const byte TIPI_CASI_PARTICOLARI_IMU_NON_DEFINITA = ((byte)0);
		public const byte TIPI_CASI_PARTICOLARI_IMU_FABBRICATO_DIVERSO_ABITAZIONE_PRINCIPALE_ESENTE_IMU = ((byte)1);
		public const byte TIPI_CASI_PARTICOLARI_IMU_ABITAZIONE_PRINCIPALE_CON_IMU_DOVUTA = ((byte)2);
		public const byte TIPI_CASI_PARTICOLARI_IMU_IMMOBILE_NON_LOCATO = ((byte)3);

		/// <summary>
		/// The values the cCasiParticolariIMU properties are expected to hold. 0 means no special
		/// case has been set.
		/// </summary>
		public enum eTIPI_CASI_PARTICOLARI_IMU
		{
			[System.ComponentModel.Description("Non definita")] ///< constant '0' NON_DEFINITA
			NON_DEFINITA = 0,
			[System.ComponentModel.Description("Fabbricato diverso da Ab.principale esente IMU assoggettato alle imposte sui redditi")] ///< constant '1' FABBRICATO_DIVERSO_ABITAZIONE_PRINCIPALE_ESENTE_IMU
			FABBRICATO_DIVERSO_ABITAZIONE_PRINCIPALE_ESENTE_IMU = 1,
			[System.ComponentModel.Description("Abitazione principale o pertinenza per la quale e' dovuta l'IMU")] ///< constant '2' ABITAZIONE_PRINCIPALE_CON_IMU_DOVUTA
			ABITAZIONE_PRINCIPALE_CON_IMU_DOVUTA = 2,
			[System.ComponentModel.Description("Immobile non locato assoggettato a IMU nello stesso comune dell'Ab.principale")] ///< constant '3' IMMOBILE_NON_LOCATO
			IMMOBILE_NON_LOCATO = 3,
		} // public enum eTIPI_CASI_PARTICOLARI_IMU

        /** Values of constants of tuples is a CmpConstantTuple<byte>[] vector... */
		public static readonly CmpConstantTuple<byte>[] TIPI_CASI_PARTICOLARI_IMU_VALUES = {
			new CmpConstantTuple<byte>(0, "NON_DEFINITA", "Non definita", (byte)eTIPI_CASI_PARTICOLARI_IMU.NON_DEFINITA),
			new CmpConstantTuple<byte>(1, "FABBRICATO_DIVERSO_ABITAZIONE_PRINCIPALE_ESENTE_IMU", "Fabbricato diverso da Ab.principale esente IMU assoggettato alle imposte sui redditi", (byte)eTIPI_CASI_PARTICOLARI_IMU.FABBRICATO_DIVERSO_ABITAZIONE_PRINCIPALE_ESENTE_IMU),
			new CmpConstantTuple<byte>(2, "ABITAZIONE_PRINCIPALE_CON_IMU_DOVUTA", "Abitazione principale o pertinenza per la quale e' dovuta l'IMU", (byte)eTIPI_CASI_PARTICOLARI_IMU.ABITAZIONE_PRINCIPALE_CON_IMU_DOVUTA),
			new CmpConstantTuple<byte>(3, "IMMOBILE_NON_LOCATO", "Immobile non locato assoggettato a IMU nello stesso comune dell'Ab.principale", (byte)eTIPI_CASI_PARTICOLARI_IMU.IMMOBILE_NON_LOCATO),
		}; // values of constants collection ...

	} // public class DefsCmp_FabbricatoPersonaDettaglio
} // namespace priraren.system.itfbl

///
///Dal component zone
///
namespace priraren.system.itfbl
{
    /**
     * 
     * @brief as CmpDalDesc_... class - Component db info of 'DefsCmp_FabbricatoPersonaDettaglio'
     * 
    */ 
	public class CmpDalDbInfo_FabbricatoPersonaDettaglio : CmpDalDbInfo
	{
		/** Object builder... */
		public CmpDalDbInfo_FabbricatoPersonaDettaglio(IDalCmp dalCmp)
		:
			base(dalCmp)
		{
			///
			///MEMBER FIELDS ALLOCATIONS   
			///
			m_fields = new FieldsMapped(this);
		} // public CmpDalDbInfo_FabbricatoPersonaDettaglio(IDalCmp dalCmp)

       	/** Getter field name by id property ... **/
		public string GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties property)
        {
			// The enum is cast to its ordinal, so the name returned depends entirely on the member
			// order in eProperties.
			return base.GetFieldMapped((int) property);
        }
     
      	/** Check method field mapping ... **/
		public bool IsFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties property)
        {
			// Uses the same ordinal cast as GetFieldMapped. Call this first for properties that
			// have no accessor in FieldsMapped, such as Cognome, Nome, CategoriaCatastale or
			// Rendita.
			return base.IsFieldMapped((int) property);
        }
     
		/** properties mappings */
		public FieldsMapped Fields
        {
			// Returns the single wrapper created in the constructor. Every access returns the same
			// instance.
			get
            {
				return m_fields;
            }
		} // public FieldsMapped Fields 

		/** fields mapped wrapper class */
		public class FieldsMapped
		{
			/// <summary>
			/// The wrapper keeps no field names of its own. Each accessor asks the parent on every
			/// read, so it always reflects the parent's current mapping.
			/// </summary>
			public FieldsMapped(CmpDalDbInfo_FabbricatoPersonaDettaglio parent)
            {
				m_parent = parent;
            }

			/// <summary>
			/// Each accessor resolves its own eProperties member through the parent. Only a subset
			/// of the properties has an accessor. The others, for example Cognome, Nome,
			/// dTitolarita, dTipoUtilizzo, CategoriaCatastale, Rendita and the IMU
			/// Precedente/Corrente entries, are reached through GetFieldMapped with the enum.
			/// </summary>
			public string Chiave
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.Chiave);
				}
			}
            
			public string IDAnagrafica
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.IDAnagrafica);
				}
			}
            
			public string Progressivo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.Progressivo);
				}
			}
            
			public string GuidOggetto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.GuidOggetto);
				}
			}
            
			public string dtInizioVariazione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtInizioVariazione);
				}
			}
            
			public string dtTermineVariazione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtTermineVariazione);
				}
			}
            
			public string PercentualePossesso
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.PercentualePossesso);
				}
			}
            
			public string NumeratorePossesso
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.NumeratorePossesso);
				}
			}
            
			public string DenominatorePossesso
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.DenominatorePossesso);
				}
			}
            
			public string cTipoUtilizzo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo);
				}
			}
            
			public string cTipoUtilizzoDettaglio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio);
				}
			}
            
			public string cTitolarita
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTitolarita);
				}
			}
            
			public string Note
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.Note);
				}
			}
            
			public string ValoreAcquisto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreAcquisto);
				}
			}
            
			public string ValoreAffitto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreAffitto);
				}
			}
            
			public string Inagibile
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.Inagibile);
				}
			}
            
			public string AltroTitolo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.AltroTitolo);
				}
			}
            
			public string ChiaveContratto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.ChiaveContratto);
				}
			}
            
			public string lVerificato
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.lVerificato);
				}
			}
            
			public string GuidOggettoPertinenza
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.GuidOggettoPertinenza);
				}
			}
            
			public string dtUltimaModificaDati
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.dtUltimaModificaDati);
				}
			}
            
			public string cTipoUtilizzo2012
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo2012);
				}
			}
            
			public string cTipoUtilizzoDettaglio2012
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio2012);
				}
			}
            
			public string lEsenzioneIMU2012
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2012);
				}
			}
            
			public string lEsenzioneIMU2013
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2013);
				}
			}
            
			public string lEsenzioneIMU2014
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2014);
				}
			}
            
			public string cCasiParticolariIMU2013
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2013);
				}
			}
            
			public string cCasiParticolariIMU2014
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2014);
				}
			}
            
			public string lEsenzioneIMU2015
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2015);
				}
			}
            
			public string cCasiParticolariIMU2015
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2015);
				}
			}
            
			public string lEsenzioneIMU2016
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2016);
				}
			}
            
			public string cCasiParticolariIMU2016
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2016);
				}
			}
            
			public string lEsenzioneIMU2017
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2017);
				}
			}
            
			public string cCasiParticolariIMU2017
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2017);
				}
			}
            
			public string lEsenzioneIMU2018
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2018);
				}
			}
            
			public string cCasiParticolariIMU2018
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2018);
				}
			}
            
			public string lEsenzioneIMU2019
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2019);
				}
			}
            
			public string cCasiParticolariIMU2019
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2019);
				}
			}
            
			public string lEsenzioneIMU2020
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2020);
				}
			}
            
			public string cCasiParticolariIMU2020
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2020);
				}
			}
            
			public string FlagInRistrutturazione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.FlagInRistrutturazione);
				}
			}
            
			public string ValoreRistrutturazione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.ValoreRistrutturazione);
				}
			}
            
			public string DataInizioLavori
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataInizioLavori);
				}
			}
            
			public string DataFineLavori
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.DataFineLavori);
				}
			}
            
			public string cTipoUtilizzo2013
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo2013);
				}
			}
            
			public string cTipoUtilizzoDettaglio2013
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio2013);
				}
			}
            
			public string lEsenzioneIMU2021
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.lEsenzioneIMU2021);
				}
			}
            
			public string cCasiParticolariIMU2021
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersonaDettaglio.eProperties.cCasiParticolariIMU2021);
				}
			}
            
			/// <summary>
			/// This name does not come from eProperties. It is supplied by the base class, so it
			/// has no property identifier.
			/// </summary>
			public string DtAgg
			{
				get
				{
					return m_parent.GetDtAggField();
				}
			}
            
			/// <summary>
			/// Like DtAgg, this is taken from the base class rather than from the property table.
			/// </summary>
			public string RecVer
			{
				get
				{
					return m_parent.GetRecVerField();
				}
			}
            
			/// <summary>
			/// Set once in the constructor and never reassigned.
			/// </summary>
			readonly CmpDalDbInfo_FabbricatoPersonaDettaglio m_parent;
		} // public class FieldsMapped

		/// <summary>
		/// Assigned in the constructor after the base constructor has run, and read-only
		/// afterwards.
		/// </summary>
		private readonly FieldsMapped m_fields;
	} // public class CmpDalDbInfo_FabbricatoPersonaDettaglio
} // namespace priraren.system.itfbl

///
///Home component definitions
///
namespace priraren.system.itfbl
{
    /**
     * 
     * @brief as Def class  -  Home component definitions of 'FabbricatoPersona'
     * 
     */ 
	public class DefsHomeCmp_FabbricatoPersona
	{
		/** Home cmp user keys */
		public enum eKeys
		{
			/// <summary>
			/// User keys for the home component, positional like the other enums here. UserQuery is
			/// 3.
			/// </summary>
			Chiave,
            IDAnagrafica,
            GuidOggetto,
			UserQuery
		} // public enum eKeys

		/// <summary>
		/// idFM_STD is 0 and idFM_QUERY_UTENTE is 1. Keep the values distinct, because they select
		/// between two alternatives.
		/// </summary>
		public const int idFM_STD = 0;
		public const int idFM_QUERY_UTENTE = 1;
	} // public class DefsHomeCmp_FabbricatoPersona
} // namespace priraren.system.itfbl

///
///Definitions Zone
///

namespace priraren.system.itfbl
{
    /**
     * 
     * @brief Definition class of 'DefsCmp_FabbricatoPersona'
     * 
    */ 
	public partial class DefsCmp_FabbricatoPersona
	{
		/** Property collection identifier... */
		public enum eProperties
		{
			/// <summary>
			/// Property identifiers of the parent component are positional as well, from 0 to 35.
			/// Their numbering is separate from DefsCmp_FabbricatoPersonaDettaglio.eProperties, so
			/// equal names such as cTitolarita have different identifiers (11 here, 13 there).
			/// </summary>
			Chiave,					///< Property identifier '0' Chiave
			IDAnagrafica,					///< Property identifier '1' IDAnagrafica
			GuidOggetto,					///< Property identifier '2' GuidOggetto
			DataInizioPossesso,					///< Property identifier '3' DataInizioPossesso
			DataFinePossesso,					///< Property identifier '4' DataFinePossesso
			Cognome,					///< Property identifier '5' Cognome
			Nome,					///< Property identifier '6' Nome
			PercentualePossesso,					///< Property identifier '7' PercentualePossesso
			dTitolarita,					///< Property identifier '8' DTitolarita
			dTipoUtilizzo,					///< Property identifier '9' DTipoUtilizzo
			IsVerificato,					///< Property identifier '10' IsVerificato
			cTitolarita,					///< Property identifier '11' cTitolarita
			IsComuneImmobileEstinto,					///< Property identifier '12' IsComuneImmobileEstinto
			dtUltimaModificaDati,					///< Property identifier '13' dtUltimaModificaDati
			IMUDovuta2012,					///< Property identifier '14' IMUDovuta2012
			IMUDovuta2013,					///< Property identifier '15' IMUDovuta2013
			IMUDovuta2014,					///< Property identifier '16' IMUDovuta2014
			IMUDovutaPrecedente,					///< Property identifier '17' IMUDovutaPrecedente
			IMUDovutaCorrente,					///< Property identifier '18' IMUDovutaCorrente
			cLocalitaIrpef,					///< Property identifier '19' cLocalitaIrpef
			IMUDovuta2015,					///< Property identifier '20' IMUDovuta2015
			ValoreAcquisto,					///< Property identifier '21' ValoreAcquisto
			ValoreMercato,					///< Property identifier '22' ValoreMercato
			IsFabbricatoEstero,					///< Property identifier '23' IsFabbricatoEstero
			IMUDovuta2016,					///< Property identifier '24' IMUDovuta2016
			IMUDovuta2017,					///< Property identifier '25' IMUDovuta2017
			QE_DataTermineLavori,					///< Property identifier '26' QE_DataTermineLavori
			QE_TipoOnere,					///< Property identifier '27' QE_TipoOnere
			QE_CostoCostruzione,					///< Property identifier '28' QE_CostoCostruzione
			QE_PercentualeSpettante,					///< Property identifier '29' QE_PercentualeSpettante
			QE_DataStipulaContratto,					///< Property identifier '30' QE_DataStipulaContratto
			IMUDovuta2018,					///< Property identifier '31' IMUDovuta2018
			IMUDovuta2019,					///< Property identifier '32' IMUDovuta2019
			IMUDovuta2020,					///< Property identifier '33' IMUDovuta2020
			IMUDovuta2021,					///< Property identifier '34' IMUDovuta2021
			DataAnnullamento,					///< Property identifier '35' DataAnnullamento
		} // public enum eProperties

		/** ChildCmpCollection collection identifier... */
		public enum eChildCmpColls
		{
			/// <summary>
			/// The only child collection, with identifier 0.
			/// </summary>
			Dettagli, ///< Collection identifier '0' Dettagli
		} // public enum eChildCmpColls

		/** Lookup collection identifier... */
		public enum eLookupsCmps
		{
			/// <summary>
			/// The only lookup here, with identifier 0.
			/// </summary>
			Utente,		///< Lookup identifier '0' repository UTENTI in SELF GENERATED LOOKUP
		} // public enum eLookupsCmps

		/** Enumeration containing constants... */
		public enum eTIPI_DEDUZIONE_QUADRO_E
		{
			/// <summary>
			/// These values start at 1, so no member of this enum corresponds to 0.
			/// </summary>
			[System.ComponentModel.Description("Acquisto  unità  immob  a  dest.  residenziale  di  nuova  costruzione,  invenduta  al 12  novembre 2014, ceduta da impr. di costr./ coop. edilizia")] ///< constant '1' A
			A = 1,
			[System.ComponentModel.Description("Acquisto  unità  immob.  a  dest.  residenziale  oggetto  di  interv.  di  ristrutt.  edilizia/restauro/risanamento conserv. ceduta da impresa di ristruttur. immob./coop. edilizia")] ///< constant '2' B
			B = 2,
			[System.ComponentModel.Description("Costruzione unità  immob. a dest. residenziale su area edificabile già posseduta dal contribuente  prima  dell?inizio  dei  lavori  o  sulla  quale  sono  già  riconosciuti  diritti edificatori")] ///< constant '3' C
			C = 3,
		} // public enum eTIPI_DEDUZIONE_QUADRO_E

		/** Constants collection name and description... */
		public const string TIPI_DEDUZIONE_QUADRO_E_CONSTS_NAME = "TIPI_DEDUZIONE_QUADRO_E";
		public const string TIPI_DEDUZIONE_QUADRO_E_CONSTS_DESCRIPTION = "Tipologie di deduzione quadro e";
		/// <summary>
		/// These int constants must stay equal to the enum members A = 1, B = 2 and C = 3.
		/// </summary>
		public const int TIPI_DEDUZIONE_QUADRO_E_A = 1;
		public const int TIPI_DEDUZIONE_QUADRO_E_B = 2;
		public const int TIPI_DEDUZIONE_QUADRO_E_C = 3;

        /** Values of constants of tuples is a CmpConstantTuple<int>[] vector... */
		public static readonly CmpConstantTuple<int>[] TIPI_DEDUZIONE_QUADRO_E_VALUES = {
			new CmpConstantTuple<int>(0, "A", "Acquisto  unità  immob  a  dest.  residenziale  di  nuova  costruzione,  invenduta  al 12  novembre 2014, ceduta da impr. di costr./ coop. edilizia", (int)(eTIPI_DEDUZIONE_QUADRO_E.A)),
			new CmpConstantTuple<int>(1, "B", "Acquisto  unità  immob.  a  dest.  residenziale  oggetto  di  interv.  di  ristrutt.  edilizia/restauro/risanamento conserv. ceduta da impresa di ristruttur. immob./coop. edilizia", (int)(eTIPI_DEDUZIONE_QUADRO_E.B)),
			new CmpConstantTuple<int>(2, "C", "Costruzione unità  immob. a dest. residenziale su area edificabile già posseduta dal contribuente  prima  dell?inizio  dei  lavori  o  sulla  quale  sono  già  riconosciuti  diritti edificatori", (int)(eTIPI_DEDUZIONE_QUADRO_E.C)),
		}; // values of constants collection ...

	} // public class DefsCmp_FabbricatoPersona
} // namespace priraren.system.itfbl
