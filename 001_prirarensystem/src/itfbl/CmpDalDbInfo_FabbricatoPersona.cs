namespace priraren.system.itfbl
{
    using DorroNor.CmpModel;

    /// <summary>
    /// Componente ICmp_FabbricatoPersona
    /// </summary>
    public class CmpDalDbInfo_FabbricatoPersona : CmpDalDbInfo
    {
        /// <summary>
        /// Built once in the constructor and handed out by Fields, so every caller shares the same
        /// name holder.
        /// </summary>
        private readonly FieldsMapped m_fields = null;

		/// <summary>
		/// Costruttore della classe
		/// </summary>
		/// <param name="dalCmp"></param>
		public CmpDalDbInfo_FabbricatoPersona(IDalCmp dalCmp) : base(dalCmp)
		{
			// Passing this lets FieldsMapped resolve names through this instance's mapping; the
			// field is readonly, so the holder never changes afterwards.
			m_fields = new FieldsMapped(this);
		}

		/// <summary>
		/// Ritorna il nome del campo mappato sulla property richiesta.
		/// </summary>
		/// <param name="property">Enum della property richiesta</param>
		/// <returns>Nome del campo</returns>
		public string GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties property)
        {
            // The enum is passed by its integer value, so the position of each member in
            // eProperties is the lookup key. Reordering or inserting members shifts which field
            // every later member resolves to.
            return GetFieldMapped((int)property);
        }

		/// <summary>
		/// Ritorna true se la proprieta' richiesta e' mappata
		/// </summary>
		/// <param name="property">Enum della property richiesta</param>
		/// <returns>Nome del campo</returns>
		public bool IsFieldMapped(DefsCmp_FabbricatoPersona.eProperties property)
        {
            // Same integer cast as GetFieldMapped; use this to check before asking for the name of
            // a property that may not be mapped.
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
            /// Back-reference to the owning info object; every property below resolves its name
            /// through it at call time rather than caching it.
            /// </summary>
            private readonly CmpDalDbInfo_FabbricatoPersona m_parent;
            
			public FieldsMapped(CmpDalDbInfo_FabbricatoPersona parent)
            {
                // The parent is stored as given, with no null check; a null parent only fails
                // later, when a property is read.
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
					// Each getter asks the parent on every read, so a change in the parent's
					// mapping shows up here without rebuilding this object.
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.Chiave);
				}
			}

			/// <summary>
			///Campo mappato su property IDAnagrafica.
			///<para> Nome database: id_anagrafica - Oracle: NUMBER(10, 0)</para>
			///<para></para>
			///</summary>
			public string IDAnagrafica
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.IDAnagrafica);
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
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.GuidOggetto);
				}
			}

			/// <summary>
			///Campo mappato su property DataInizioPossesso.
			///<para> Nome database: d_inizio_possesso - Oracle: DATE</para>
			///<para>Data inizio possesso</para>
			///</summary>
			public string DataInizioPossesso
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.DataInizioPossesso);
				}
			}

			/// <summary>
			///Campo mappato su property DataFinePossesso.
			///<para> Nome database: d_fine_possesso - Oracle: DATE</para>
			///<para>Data fine possesso</para>
			///</summary>
			public string DataFinePossesso
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.DataFinePossesso);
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
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.dtUltimaModificaDati);
				}
			}

			/// <summary>
			///Campo mappato su property IMUDovuta2012.
			///<para> Nome database: im_importo_imu_2012 - Oracle: NUMBER(18, 2)</para>
			///<para>Ammontare importo IMU dovuto nell'anno di riferimento</para>
			///</summary>
			public string IMUDovuta2012
			{
				get
				{
					// The yearly amount properties follow one pattern: adding a new year needs
					// both a new eProperties member and a getter like this one.
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.IMUDovuta2012);
				}
			}

			/// <summary>
			///Campo mappato su property IMUDovuta2013.
			///<para> Nome database: im_importo_imu_2013 - Oracle: NUMBER(18, 2)</para>
			///<para>Ammontare importo IMU dovuto nell'anno di riferimento</para>
			///</summary>
			public string IMUDovuta2013
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.IMUDovuta2013);
				}
			}

			/// <summary>
			///Campo mappato su property IMUDovuta2014.
			///<para> Nome database: im_importo_imu_2014 - Oracle: NUMBER(18, 2)</para>
			///<para>Ammontare importo IMU dovuto nell'anno di riferimento</para>
			///</summary>
			public string IMUDovuta2014
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.IMUDovuta2014);
				}
			}

			/// <summary>
			///Campo mappato su property IMUDovuta2015.
			///<para> Nome database: im_importo_imu_2015 - Oracle: NUMBER(18, 2)</para>
			///<para>Ammontare importo IMU dovuto nell'anno di riferimento</para>
			///</summary>
			public string IMUDovuta2015
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.IMUDovuta2015);
				}
			}

			/// <summary>
			///Campo mappato su property IMUDovuta2016.
			///<para> Nome database: im_importo_imu_2016 - Oracle: NUMBER(18, 2)</para>
			///<para>Ammontare importo IMU dovuto nell'anno di riferimento</para>
			///</summary>
			public string IMUDovuta2016
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.IMUDovuta2016);
				}
			}

			/// <summary>
			///Campo mappato su property IMUDovuta2017.
			///<para> Nome database: im_importo_imu_2017 - Oracle: NUMBER(18, 2)</para>
			///<para>Ammontare importo IMU dovuto nell'anno di riferimento</para>
			///</summary>
			public string IMUDovuta2017
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.IMUDovuta2017);
				}
			}

			/// <summary>
			///Campo mappato su property QE_DataTermineLavori.
			///<para> Nome database: d_data_termine_lavori - Oracle: DATE</para>
			///<para>Data termine lavori</para>
			///</summary>
			public string QE_DataTermineLavori
			{
				get
				{
					// The QE_ properties form one group of values, read together with the
					// ownership percentage and contract date below.
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.QE_DataTermineLavori);
				}
			}

			/// <summary>
			///Campo mappato su property QE_TipoOnere.
			///<para> Nome database: il_tipo_onere - Oracle: CHAR(1)</para>
			///<para>Tipo onere: affitto o mutuo oneroso</para>
			///</summary>
			public string QE_TipoOnere
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.QE_TipoOnere);
				}
			}

			/// <summary>
			///Campo mappato su property QE_CostoCostruzione.
			///<para> Nome database: n_importo_costo_costruzione - Oracle: NUMBER(18, 2)</para>
			///<para>Valore del costo di costruzione</para>
			///</summary>
			public string QE_CostoCostruzione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.QE_CostoCostruzione);
				}
			}

			/// <summary>
			///Campo mappato su property QE_PercentualeSpettante.
			///<para> Nome database: n_percentuale_spettante - Oracle: NUMBER(6, 3)</para>
			///<para>Percentuale di proprieta' spettante alla persona nell'immobile</para>
			///</summary>
			public string QE_PercentualeSpettante
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.QE_PercentualeSpettante);
				}
			}

			/// <summary>
			///Campo mappato su property QE_DataStipulaContratto.
			///<para> Nome database: d_data_stipula_contratto - Oracle: DATE</para>
			///<para>Data stipula del contratto di affitto o mutuo relativo all'immobile</para>
			///</summary>
			public string QE_DataStipulaContratto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.QE_DataStipulaContratto);
				}
			}

			/// <summary>
			///Campo mappato su property IMUDovuta2018.
			///<para> Nome database: im_importo_imu_2018 - Oracle: NUMBER(18, 2)</para>
			///<para>Ammontare importo IMU dovuto nell'anno di riferimento</para>
			///</summary>
			public string IMUDovuta2018
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.IMUDovuta2018);
				}
			}

			/// <summary>
			///Campo mappato su property IMUDovuta2019.
			///<para> Nome database: im_importo_imu_2019 - Oracle: NUMBER(18, 2)</para>
			///<para>Ammontare importo IMU dovuto nell'anno di riferimento</para>
			///</summary>
			public string IMUDovuta2019
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.IMUDovuta2019);
				}
			}

			/// <summary>
			///Campo mappato su property IMUDovuta2020.
			///<para> Nome database: im_importo_imu_2020 - Oracle: NUMBER(18, 2)</para>
			///<para>Ammontare importo IMU dovuto nell'anno di riferimento</para>
			///</summary>
			public string IMUDovuta2020
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.IMUDovuta2020);
				}
			}

			/// <summary>
			///Campo mappato su property IMUDovuta2021.
			///<para> Nome database: im_importo_imu_2021 - Oracle: NUMBER(18, 2)</para>
			///<para>Ammontare importo IMU dovuto nell'anno di riferimento</para>
			///</summary>
			public string IMUDovuta2021
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.IMUDovuta2021);
				}
			}

			/// <summary>
			///Campo mappato su property DataAnnullamento.
			///<para> Nome database: d_data_annullamento - Oracle: DATE</para>
			///<para>Data di dismissione immobile</para>
			///</summary>
			public string DataAnnullamento
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_FabbricatoPersona.eProperties.DataAnnullamento);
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
					// DtAgg and RecVer do not go through eProperties; they come from the base
					// class, so they have no enum member and cannot be checked with IsFieldMapped.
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
					return m_parent.GetRecVerField();
				}
			}
		}
    }
}
