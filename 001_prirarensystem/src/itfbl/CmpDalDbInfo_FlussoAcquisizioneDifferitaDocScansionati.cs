namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;

    /// <summary>
    /// Componente ICmp_FlussoAcquisizioneDifferitaDocScansionati
    /// </summary>
    public class CmpDalDbInfo_FlussoAcquisizioneDifferitaDocScansionati : CmpDalDbInfo
    {
        /// <summary>
        /// Built once in the constructor and shared through Fields.
        /// </summary>
        private readonly FieldsMapped m_fields = null;

		/// <summary>
		/// Costruttore della classe
		/// </summary>
		/// <param name="dalCmp"></param>
		public CmpDalDbInfo_FlussoAcquisizioneDifferitaDocScansionati(IDalCmp dalCmp) : base(dalCmp)
		{
			// Hands this instance to FieldsMapped so names are resolved through its mapping.
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ritorna il nome del campo mappato sulla property richiesta.
		/// </summary>
		/// <param name="property">Enum della property richiesta</param>
		/// <returns>Nome del campo</returns>
		public string GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties property)
        {
            // The enum's integer value picks the column. Reordering
            // DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties would remap every
            // later name.
            return GetFieldMapped((int)property);
        }

		/// <summary>
		/// Ritorna true se la proprieta' richiesta e' mappata
		/// </summary>
		/// <param name="property">Enum della property richiesta</param>
		/// <returns>Nome del campo</returns>
		public bool IsFieldMapped(DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties property)
        {
            // Same integer cast; check this before reading a name that may be unmapped.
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
            /// Owner used by each getter; nothing is cached here.
            /// </summary>
            private readonly CmpDalDbInfo_FlussoAcquisizioneDifferitaDocScansionati m_parent;
            
			public FieldsMapped(CmpDalDbInfo_FlussoAcquisizioneDifferitaDocScansionati parent)
            {
                // Stored as given; a null parent only fails when a property is read.
                m_parent = parent;
            }

			/// <summary>
			///Campo mappato su property IdFlusso.
			///<para> Nome database: id_flusso - Oracle: NUMBER</para>
			///<para></para>
			///</summary>
			public string IdFlusso
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IdFlusso);
				}
			}

			/// <summary>
			///Campo mappato su property IDDocumento.
			///<para> Nome database: id_documento - Oracle: NUMBER</para>
			///<para></para>
			///</summary>
			public string IDDocumento
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDDocumento);
				}
			}

			/// <summary>
			///Campo mappato su property IDAnagrafica.
			///<para> Nome database: id_anagrafica - Oracle: NUMBER</para>
			///<para></para>
			///</summary>
			public string IDAnagrafica
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.IDAnagrafica);
				}
			}

			/// <summary>
			///Campo mappato su property AnnoRiferimento.
			///<para> Nome database: il_anno_dichiarazione - Oracle: NUMBER</para>
			///<para></para>
			///</summary>
			public string AnnoRiferimento
			{
				get
				{
					// The property is AnnoRiferimento, but the column name comes from the mapping;
					// its documented name differs from the property name.
					return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.AnnoRiferimento);
				}
			}

			/// <summary>
			///Campo mappato su property UtenteCompilazione.
			///<para> Nome database: id_utente - Oracle: VARCHAR2</para>
			///<para></para>
			///</summary>
			public string UtenteCompilazione
			{
				get
				{
					// Column of the compiling user; the UtenteCD lookup hangs on this value.
					return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.UtenteCompilazione);
				}
			}

			/// <summary>
			///Campo mappato su property cTipoPratica.
			///<para> Nome database: il_tipo_pratica - Oracle: NUMBER</para>
			///<para></para>
			///</summary>
			public string cTipoPratica
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.cTipoPratica);
				}
			}

			/// <summary>
			///Campo mappato su property dtScansioneDocumento.
			///<para> Nome database: d_scansione_documento - Oracle: DATE</para>
			///<para></para>
			///</summary>
			public string dtScansioneDocumento
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FlussoAcquisizioneDifferitaDocScansionati.eProperties.dtScansioneDocumento);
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
					// Supplied by the base class and not part of eProperties.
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
					// Record version column from the base class, not part of eProperties.
					return m_parent.GetRecVerField();
				}
			}
		}
    }
}
