namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;

    /// <summary>
    /// Componente ICmp_Fabbricato
    /// </summary>
    public class CmpDalDbInfo_Fabbricato : CmpDalDbInfo
    {
        /// <summary>
        /// Created once in the constructor and returned by Fields; it is the only place names for
        /// this component are read from.
        /// </summary>
        private readonly FieldsMapped m_fields = null;

		/// <summary>
		/// Costruttore della classe
		/// </summary>
		/// <param name="dalCmp"></param>
		public CmpDalDbInfo_Fabbricato(IDalCmp dalCmp) : base(dalCmp)
		{
			// FieldsMapped keeps this instance and resolves each name through it when the name is
			// read.
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ritorna il nome del campo mappato sulla property richiesta.
		/// </summary>
		/// <param name="property">Enum della property richiesta</param>
		/// <returns>Nome del campo</returns>
		public string GetFieldMapped(DefsCmp_Fabbricato.eProperties property)
        {
            // The enum is sent as an integer, so each property's position in
            // DefsCmp_Fabbricato.eProperties selects its field. Moving members would map the names
            // to the wrong columns.
            return GetFieldMapped((int)property);
        }

		/// <summary>
		/// Ritorna true se la proprieta' richiesta e' mappata
		/// </summary>
		/// <param name="property">Enum della property richiesta</param>
		/// <returns>Nome del campo</returns>
		public bool IsFieldMapped(DefsCmp_Fabbricato.eProperties property)
        {
            // Lets callers skip properties with no column before asking for a name; many
            // eProperties members have no getter here.
            return IsFieldMapped((int)property);
        }
        
		/// <summary>
		/// Ritorna l'oggetto con i campi mappati relativi alle property di Componente.
		/// </summary>
		/// <returns>oggetto con nomi campi</returns>
		public FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}

		/// <summary>
		/// Classe che contiene nomi dei campi del database, i nomi ritornati sono relativi alle property 
		/// della classe di Biz. Il nome del campo e' un valore non cambiabile e e' definito nel
		/// database.<para>
		/// Accedere ai nomi dei campi (che vanno inseriti nel where delle query) tramite:</para>
		/// <example>
		/// Nel caso della classe MySchema sara':</para>
		/// <code>componente.DalDbInfo.Fields.MySchema.NumImporto</code>
		/// </example>
		/// </summary>
		public class FieldsMapped
        {
            /// <summary>
            /// Owning info object, used by every getter to resolve names.
            /// </summary>
            private readonly CmpDalDbInfo_Fabbricato m_parent;
            
			public FieldsMapped(CmpDalDbInfo_Fabbricato parent)
            {
                // Stored without a null check; a null parent only fails when a name is read.
                m_parent = parent;
            }

			/// <summary>
			///Campo mappato su property Chiave.
			///<para> Nome database: chiave - Oracle: NUMBER(8, 0)</para>
			///<para>Chiave univoca formata da 8 numerici.</para>
			///</summary>
			public string Chiave
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.Chiave);
				}
			}

			/// <summary>
			///Campo mappato su property GuidOggetto.
			///<para> Nome database: guid_oggetto - Oracle: VARCHAR2(38)</para>
			///<para>Chiave di collegamento con DocArea: Contiene il riferimento al GUID dell'oggetto</para>
			///</summary>
			public string GuidOggetto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.GuidOggetto);
				}
			}

			/// <summary>
			///Campo mappato su property cLocalitaIrpef.
			///<para> Nome database: il_localita_irpef - Oracle: CHAR(4)</para>
			///<para>Codice del Comune di appartenenza della Località</para>
			///</summary>
			public string cLocalitaIrpef
			{
				get
				{
					// This is the same municipality code that IsImmobileValido requires to be
					// non-empty.
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.cLocalitaIrpef);
				}
			}

			/// <summary>
			///Campo mappato su property Indirizzo.
			///<para> Nome database: v_indirizzo - Oracle: VARCHAR2(100)</para>
			///<para>Viene conservato l'indirizzo dello stabile di dove è situato l'immobile, ad uso MUI.</para>
			///</summary>
			public string Indirizzo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.Indirizzo);
				}
			}

			/// <summary>
			///Campo mappato su property Cap.
			///<para> Nome database: v_cap - Oracle: VARCHAR2(5)</para>
			///<para>Viene conservato il cap dell'indirizzo dell'immobile, ad invio per gli editor MUI.</para>
			///</summary>
			public string Cap
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.Cap);
				}
			}

			/// <summary>
			///Campo mappato su property Sezione.
			///<para> Nome database: v_sezione - Oracle: VARCHAR2(3)</para>
			///<para>Eventuale sezione sebbene si sia provvevduto ad eliminare questa caratteristica dalla banca dati.</para>
			///</summary>
			public string Sezione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.Sezione);
				}
			}

			/// <summary>
			///Campo mappato su property Foglio.
			///<para> Nome database: v_foglio - Oracle: VARCHAR2(4)</para>
			///<para>Foglio in cui e' inserito l'immobile.</para>
			///</summary>
			public string Foglio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.Foglio);
				}
			}

			/// <summary>
			///Campo mappato su property NumMappa.
			///<para> Nome database: v_num_mappa - Oracle: VARCHAR2(5)</para>
			///<para>Numero della mappa in cui e' contenuto l'immobile.</para>
			///</summary>
			public string NumMappa
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.NumMappa);
				}
			}

			/// <summary>
			///Campo mappato su property AppendiceFoglio.
			///<para> Nome database: v_appendice_foglio - Oracle: VARCHAR2(1)</para>
			///<para>Eventuale appendice in cui e' inserito l'immobile.</para>
			///</summary>
			public string AppendiceFoglio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.AppendiceFoglio);
				}
			}

			/// <summary>
			///Campo mappato su property AppendiceMappa.
			///<para> Nome database: v_appendice_mappa - Oracle: VARCHAR2(1)</para>
			///<para>Eventuale appendice alla mappa in cui e' contenuto l'immobile.</para>
			///</summary>
			public string AppendiceMappa
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.AppendiceMappa);
				}
			}

			/// <summary>
			///Campo mappato su property Subalterno.
			///<para> Nome database: v_subalterno - Oracle: VARCHAR2(4)</para>
			///<para>Numero cone cui viene individuato l'immobile</para>
			///</summary>
			public string Subalterno
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.Subalterno);
				}
			}

			/// <summary>
			///Campo mappato su property PartitaCatastale.
			///<para> Nome database: il_partita_catastale - Oracle: NUMBER(38, 0)</para>
			///<para>Partita di individuazione catastale dell'immobile.</para>
			///</summary>
			public string PartitaCatastale
			{
				get
				{
					// Each getter is a pass-through to the parent, so the returned name is
					// whatever the mapping holds for this enum value.
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.PartitaCatastale);
				}
			}

			/// <summary>
			///Campo mappato su property NumProtocollo.
			///<para> Nome database: il_num_protocollo - Oracle: NUMBER(38, 0)</para>
			///<para>Numero di protocollo, uso MUI per ricerche.</para>
			///</summary>
			public string NumProtocollo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.NumProtocollo);
				}
			}

			/// <summary>
			///Campo mappato su property DataProtocollo.
			///<para> Nome database: d_dat_protocollo - Oracle: DATE</para>
			///<para>Data di protocollo ad uso MUI per ricerche.</para>
			///</summary>
			public string DataProtocollo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.DataProtocollo);
				}
			}

			/// <summary>
			///Campo mappato su property DataAnnullamento.
			///<para> Nome database: d_data_annullamento - Oracle: DATE</para>
			///<para>Data di dismissione immobile.</para>
			///</summary>
			public string DataAnnullamento
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.DataAnnullamento);
				}
			}

			/// <summary>
			///Campo mappato su property ValoreMercato.
			///<para> Nome database: il_valore_mercato - Oracle: NUMBER(16, 0)</para>
			///<para>In questo campo viene conservata la stima del valore di mercato dell'immobile.</para>
			///</summary>
			public string ValoreMercato
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.ValoreMercato);
				}
			}

			/// <summary>
			///Campo mappato su property Note.
			///<para> Nome database: v_note - Oracle: VARCHAR2(254)</para>
			///<para>Note importanti da leggere.</para>
			///</summary>
			public string Note
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.Note);
				}
			}

			/// <summary>
			///Campo mappato su property ZonaCensuaria.
			///<para> Nome database: il_zona_censuaria - Oracle: NUMBER(16, 0)</para>
			///<para>Viene conservata la zona censuaria dove è situato l'immobile, serve ad uso MUI.</para>
			///</summary>
			public string ZonaCensuaria
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.ZonaCensuaria);
				}
			}

			/// <summary>
			///Campo mappato su property CategoriaCatastale.
			///<para> Nome database: v_categoria_catastale - Oracle: VARCHAR2(3)</para>
			///<para>Viene conservata la categoria catastale dell'immobile. E' ad uso MUI.</para>
			///</summary>
			public string CategoriaCatastale
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.CategoriaCatastale);
				}
			}

			/// <summary>
			///Campo mappato su property Classe.
			///<para> Nome database: v_classe - Oracle: VARCHAR2(3)</para>
			///<para>Viene conservata la classe dell'immobile. E' ad uso MUI.</para>
			///</summary>
			public string Classe
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.Classe);
				}
			}

			/// <summary>
			///Campo mappato su property Consistenza.
			///<para> Nome database: il_consistenza - Oracle: NUMBER(16, 0)</para>
			///<para>Viene contenuta la consistenza, sotto la voce della categoria catastale, dell'immobile. Serve per visualizzazione dati MUI.</para>
			///</summary>
			public string Consistenza
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.Consistenza);
				}
			}

			/// <summary>
			///Campo mappato su property IsoleVenezia.
			///<para> Nome database: il_isole_venezia - Oracle: NUMBER(1, 0)</para>
			///<para>Nel caso di un fabbricato del comune di Venezia RIVA, viene genzonizzato tramite questo flag se appartiene alle isole maggiori o no.</para>
			///<para>Se:</para>
			///<para>- non si tratta di un immobile del comune di Venezia RIVA, non sarà valorizzata; </para>
			///<para>- è valorizzata se:</para>
			///<para>     1            isole maggiori</para>
			///<para>     0            no isole maggiori </para>
			///</summary>
			public string IsoleVenezia
			{
				get
				{
					// The column holds 1, 0 or nothing; nothing is expected for properties outside
					// the one municipality it applies to.
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.IsoleVenezia);
				}
			}

			/// <summary>
			///Campo mappato su property lInteresseStorico.
			///<para> Nome database: l_interesse_storico - Oracle: NUMBER(1, 0)</para>
			///<para>Questo campo indica se un immobile si trova in un territorio ad interesse storico e, quindi, se ha diritto ad una riduzione della tariffa riportata in tabella di quattro quinti.</para>
			///</summary>
			public string lInteresseStorico
			{
				get
				{
					// A 1 here means the historic-interest reduction of the table tariff applies.
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.lInteresseStorico);
				}
			}

			/// <summary>
			///Campo mappato su property lRenditaManuale.
			///<para> Nome database: l_immissione_rendita - Oracle: NUMBER(1, 0)</para>
			///<para>Viene gestito se il calcolo della rendita è stato effettuato manualmente o meno.</para>
			///<para>Se:</para>
			///<para>- false non sarà valorizzata; </para>
			///<para>- true è valorizzata se:</para>
			///<para>    1        manuale</para>
			///<para>    0        automatico </para>
			///</summary>
			public string lRenditaManuale
			{
				get
				{
					// 1 means the cadastral income was entered by hand, 0 that it was calculated.
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.lRenditaManuale);
				}
			}

			/// <summary>
			///Campo mappato su property Rendita.
			///<para> Nome database: n_rendita - Oracle: NUMBER(12, 2)</para>
			///<para>In questo campo viene conservata la rendita catastale.</para>
			///</summary>
			public string Rendita
			{
				get
				{
					// Rendita is mapped here; RenditaCalcolata and Tariffa exist in the enum but
					// have no getter in this class.
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.Rendita);
				}
			}

			/// <summary>
			///Campo mappato su property TerreniUrbano.
			///<para> Nome database: v_terreni_urbano - Oracle: CHAR(1)</para>
			///<para>Immobili terreni o urbano</para>
			///<para>Se:</para>
			///<para>- non è valorizzato non sarà valorizzato; </para>
			///<para>- è valorizzato se:</para>
			///<para>     T        terreni</para>
			///<para>     U        urbano </para>
			///</summary>
			public string TerreniUrbano
			{
				get
				{
					// The stored value must be one of the TIPO_TERRENIURBANO constants: "T" or
					// "U".
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.TerreniUrbano);
				}
			}

			/// <summary>
			///Campo mappato su property InteroPorzione.
			///<para> Nome database: v_intero_porzione - Oracle: CHAR(1)</para>
			///<para>Immobili Intero o Porzione</para>
			///<para>Se:</para>
			///<para>- non è valorizzato non sarà valorizzato; </para>
			///<para>- è valorizzato se:</para>
			///<para>     I        intero</para>
			///<para>     P        porzione</para>
			///</summary>
			public string InteroPorzione
			{
				get
				{
					// The stored value must be one of the TIPO_INTEROPORZIONE constants: "I" or
					// "P".
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.InteroPorzione);
				}
			}

			/// <summary>
			///Campo mappato su property cComprensorioProvenienza.
			///<para> Nome database: cod_ente_prov - Oracle: NUMBER(2, 0)</para>
			///<para>Ente di competenza dell'immobile: il_comprensorio </para>
			///</summary>
			public string cComprensorioProvenienza
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.cComprensorioProvenienza);
				}
			}

			/// <summary>
			///Campo mappato su property ServizioProvenienza.
			///<para> Nome database: il_servizio_prov - Oracle: CHAR(3)</para>
			///<para>In questo campo viene conservato il servizio di provenienza dell'immobile.</para>
			///</summary>
			public string ServizioProvenienza
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.ServizioProvenienza);
				}
			}

			/// <summary>
			///Campo mappato su property dtUltimaModificaDati.
			///<para> Nome database: dt_ultima_mod_dati - Oracle: DATE</para>
			///<para></para>
			///</summary>
			public string dtUltimaModificaDati
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.dtUltimaModificaDati);
				}
			}

			/// <summary>
			///Campo mappato su property TipoFabbricatoRurale.
			///<para> Nome database: il_tipo_fab_rurale - Oracle: CHAR(1)</para>
			///<para>Tipo fabbricato rurale; se:</para>
			///<para>- non è valorizzato non sarà valorizzato; </para>
			///<para>- è valorizzato se:</para>
			///<para>     N        non rurale</para>
			///<para>     R        rurale</para>
			///<para>     S        rurale strumentale</para>
			///</summary>
			public string TipoFabbricatoRurale
			{
				get
				{
					// The stored value must be one of the TIPO_RURALE constants: "N", "R" or "S".
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.TipoFabbricatoRurale);
				}
			}

			/// <summary>
			///Campo mappato su property ProvinciaUfficio.
			///<para> Nome database: il_prov_ufficio - Oracle: NUMBER(4, 0)</para>
			///<para></para>
			///</summary>
			public string ProvinciaUfficio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.ProvinciaUfficio);
				}
			}

			/// <summary>
			///Campo mappato su property cLocalitaIrpefDiProvenienza.
			///<para> Nome database: il_localita_irpef_prov - Oracle: CHAR(4)</para>
			///<para>Codice del Comune di provenienza della Località, atto di nascita</para>
			///</summary>
			public string cLocalitaIrpefDiProvenienza
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Fabbricato.eProperties.cLocalitaIrpefDiProvenienza);
				}
			}

			/// <summary>
			///Campo mappato su property DtAgg.
			///<para>Nome database: s_dtagg - Oracle: DATE</para>
			///<para>Data/ora ultimo aggiornamento del record</para>
			///</summary>
			public string DtAgg
			{
				get
				{
					// Taken from the base class rather than the enum, so it has no eProperties
					// member.
					return m_parent.GetDtAggField();
				}
			}

			/// <summary>
			///Campo mappato su property RecVer.
			///<para>Nome database: s_recver - Oracle: NUMBER(38, 0)</para>
			///<para>Flag di versione a livello record</para>
			///</summary>
			public string RecVer
			{
				get
				{
					// Record version column from the base class, used to tell whether a record
					// changed since it was read.
					return m_parent.GetRecVerField();
				}
			}
		}
    }
}
