namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	
	/// <summary>
	/// Entity associata alla tabella FABBRICATI.
	/// <para>Per la classe CmpEntityFabbricato e' stata predefinita un'interfaccia ICmpEntityFabbricato.<br></br>
	/// E' possibile utilizzare l'interfaccia come tipo per le variabili, invece della classe. Questa scelta deve essere presa in fase di creazione del progetto.</para>
	/// <para>All'interno di questa classe sono definite le componenti collegate ad essa come figlie e sono definite le Lookups 
	/// collegate ad essa tramite lookup.<br></br> Le categorie delle componenti e delle Lookups possono essere accedute tramite gli appositi enumerativi.</para>
	/// <para>Proprieta' associate alla classe:</para>
	/// <para>- Proprietà CmpColls_ChildCmps (public ReadOnlyDictionary&lt;CmpCollId,CmpCollInfo&gt; CmpColls_ChildCmps): <br></br>Ritorna un collection di oggetti CmpCollInfo relativi alle collection di tipo componenti che sono definite nella classe corrente.</para>
	/// <para>- Proprietà CmpColls_Lookups (public ReadOnlyDictionary&lt;CmpCollId,CmpCollInfo&gt; CmpColls_Lookups): <br></br>Ritorna un collection di oggetti CmpCollInfo relativi alle collection di tipo lookup che sono definite nella classe corrente.</para>
	/// <para>- Proprietà CmpTableInfo (static CmpTableInfo CmpTableInfo {get;}): <br></br>Ritorna le informazionti della tabella collegata (nome ed eventualmente lo schema).</para>
	/// <para>- Proprietà CmpTypeName (static string CmpTypeName {get;}): <br></br>Nome univoco del tipo Componente.</para>
	/// <para>- Proprietà CmpShortName (static string CmpShortName {get;}): <br></br>Nome breve del tipo Componente.</para>
	/// </summary>
	public partial class DefsCmp_Fabbricato 
	{
		public DefsCmp_Fabbricato () 
		{
		}
		
		public enum eChildCmpColls
		{
			/// <summary>
			/// Child collection holding the persons linked to the property; IsImmobileValido looks
			/// persons up in it by IDAnagrafica.
			/// </summary>
			Persone,
		}

		public enum eLookupsCmps
		{
			/// <summary>
			/// Lookups to the municipality and to the abolished municipality of the property.
			/// </summary>
			Comune,
			ComuneEstinto,
		}

		/// <summary>
		/// The integer value of each member is the key passed to GetFieldMapped in
		/// CmpDalDbInfo_Fabbricato. Members must keep their order, and new ones belong at the end.
		/// </summary>
		public enum eProperties
		{
			Chiave,
			GuidOggetto,
			cLocalitaIrpef,
			Indirizzo,
			Cap,
			Sezione,
			Foglio,
			NumMappa,
			AppendiceFoglio,
			AppendiceMappa,
			Subalterno,
			PartitaCatastale,
			NumProtocollo,
			DataProtocollo,
			DataAnnullamento,
			ValoreMercato,
			Note,
			ZonaCensuaria,
			CategoriaCatastale,
			Classe,
			Consistenza,
			IsoleVenezia,
			lInteresseStorico,
			lRenditaManuale,
			Tariffa,
			RenditaCalcolata,
			Rendita,
			IsVerificato,
			NomeComune,
			cProvinciaComune,
			TerreniUrbano,
			InteroPorzione,
			TariffaInteresseStorico,
			AnnoRiferimento,
			VademecumICI,
			IsAssociabileComePertinenza,
			cComprensorioProvenienza,
			ServizioProvenienza,
			/// <summary>
			/// Read by IsImmobileValido; when it is true the property is not counted.
			/// </summary>
			IsComuneImmobileEstinto,
			dtUltimaModificaDati,
			TipoFabbricatoRurale,
			CanRurale,
			CanRuraleStrumentale,
			VademecumTasi,
			ProvinciaUfficio,
			cLocalitaIrpefDiProvenienza,
			/// <summary>
			/// IDAnagrafica also exists in the person record's enum; the two enums are separate and
			/// their values differ.
			/// </summary>
			IDAnagrafica,
			IsImmobileProvinciaTrento,
			// Named by the lookup keys of BaseCmp_SpesaArredo.
			IDOggetto,
			Versione,
		}

		/// <summary>
		/// Name and description identify this constant group; the values array must stay consistent
		/// with the two single constants.
		/// </summary>
		public const string TIPO_INTEROPORZIONE_CONSTS_NAME = "TIPO_INTEROPORZIONE";
		public const string TIPO_INTEROPORZIONE_CONSTS_DESCRIPTION = "Tipologie di accatastamento I/P";
   		public const string TIPO_INTEROPORZIONE_INTERO = "I";
   		public const string TIPO_INTEROPORZIONE_PORZIONE = "P";
   		/// <summary>
   		/// Each tuple holds index, code, label and stored value. The stored value must equal the
   		/// matching constant above: "I" for intero, "P" for porzione.
   		/// </summary>
   		public static readonly CmpConstantTuple<string>[] TIPO_INTEROPORZIONE_VALUES = new CmpConstantTuple<string>[] {
   			new CmpConstantTuple<string>(0, "INTERO", "Intero", "I"),
   			new CmpConstantTuple<string>(1, "PORZIONE", "Porzione", "P"),
   		};

		public const string TIPO_TERRENIURBANO_CONSTS_NAME = "TIPO_TERRENIURBANO";
		public const string TIPO_TERRENIURBANO_CONSTS_DESCRIPTION = "Tipologie di accatastamento T/U";
   		public const string TIPO_TERRENIURBANO_TERRENI = "T";
   		public const string TIPO_TERRENIURBANO_URBANO = "U";
   		/// <summary>
   		/// Tuples for the values of the land-or-urban column; the stored "T" and "U" match the
   		/// constants above.
   		/// </summary>
   		public static readonly CmpConstantTuple<string>[] TIPO_TERRENIURBANO_VALUES = new CmpConstantTuple<string>[] {
   			new CmpConstantTuple<string>(0, "TERRENI", "Terreni", "T"),
   			new CmpConstantTuple<string>(1, "URBANO", "Urbano", "U"),
   		};

		public const string TIPO_RURALE_CONSTS_NAME = "TIPO_RURALE";
		public const string TIPO_RURALE_CONSTS_DESCRIPTION = "Tipologie di fabbricato rurale";
   		public const string TIPO_RURALE_NORMALE = "N";
   		public const string TIPO_RURALE_RURALE = "R";
   		public const string TIPO_RURALE_RURALE_STRUMENTALE = "S";
   		/// <summary>
   		/// Three rural types, with stored values "N", "S" and "R" matching the constants above.
   		/// This is the only group with three entries.
   		/// </summary>
   		public static readonly CmpConstantTuple<string>[] TIPO_RURALE_VALUES = new CmpConstantTuple<string>[] {
   			new CmpConstantTuple<string>(0, "NORMALE", "Non rurale", "N"),
   			new CmpConstantTuple<string>(1, "RURALE", "Rurale", "R"),
   			new CmpConstantTuple<string>(2, "RURALE_STRUMENTALE", "Rurale strumentale", "S"),
   		};
   	
    }
}
