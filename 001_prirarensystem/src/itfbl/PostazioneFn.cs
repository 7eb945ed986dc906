using DorroNor.CmpModel;


namespace priraren.system.itfbl
{
	/// <summary>
	/// Definizioni base del modulo postazione
	/// </summary>

	public class DefsHomeCmp_Postazione
	{

		/// <summary>
		/// Index of the standard formatter entry.
		/// </summary>
		public const int idFM_STD = 0;


		#region Specializzazioni

		/// <summary>
		/// Definizione per le chiavi di search
		/// </summary>

		public enum eKeys
		{
			/// <summary>
			/// Search key order: workstation name, then comprensorio, then zona.
			/// </summary>
			NomePostazione,
			cComprensorio,
			cZona
		}
		#endregion

	}




	/// <summary>
	/// Definizioni per le proprieta' del modulo postazione
	/// Costanti utili come indici dell'array interno dei valori delle proprieta'
	/// </summary>

	public class DefsCmp_Postazione
	{
		public enum eChildCmpColls { }
		#region Classi e tipi


		/// <summary>
		/// Properties lookups
		/// </summary>

		public enum eLookupsCmps
		{
			/// <summary>
			/// Lookup entries use a separate enum from eProperties, so their indexes are
			/// independent of the property indexes.
			/// </summary>
			ComprensorioDettagli,			//lookup del comprensorio EG12425-19228
			ZonaDettagli,					//lookup della zona  EG12425-19228
			PuntoDettagli,					//lookup del Punto  EG12425-19228
		}



		/// <summary>
		/// Properties dell'entita'
		/// </summary>

		public enum eProperties
		{
			/// <summary>
			/// Positional indexes for the base mapping; append new members so existing columns keep
			/// their index.
			/// </summary>
			NomePostazione,				//chiave primaria di ricerca della postazione
			cComprensorio,				//comprensorio di appartenenza della postazione
			/// <summary>
			/// The d* descriptions and the *CodDes members have no accessor in FieldsMapped; reach
			/// them through GetFieldMapped with the enum.
			/// </summary>
			dComprensorio,				//descrizione per maggiori informazioni
			cZona,						//zona
			dZona,						//descrizione per maggiori informazioni
			cPunto,						//punto
			dPunto,						//descrizione per maggiori informazioni
			cSezionaleObbligatorio,		//obbligatorieta'del sezionale per le pratiche
			/// <summary>
			/// Still in the enum, so its index holds the position of every member after it.
			/// </summary>
			cCassa,						//parametro non piu' utilizzato
			/// <summary>
			/// The l* members are true/false settings, but FieldsMapped still returns only the
			/// column name as a string.
			/// </summary>
			lNoStampaBarra3Definitivo,	// [true/false] Stampa le 3 copie della Barra3Destra definitiva - Parametro di progetto EG7111-13732
			/// <summary>
			/// Allowed values: ScansioneFile, StandardEsterno, AcquisizioneUnica, DALE.
			/// </summary>
			cTipoGestioneDocumenti,		// [ScansioneFile/StandardEsterno/AcquisizioneUnica/DALE] indica che tipo di gestione devono avere i documenti
			lAcquisizioneUnica,			// [true/false] EG7111-13732 se true viene forzata un'unica sessione di acquisizione immagini in tutta la destra delle pratiche, anche se si arriva da Lookup
			lVerificaQuadro,			// [true/false] forza la verifica del quadro senza che in Gestione Validatori ci sia rispettato componente
			lVerificaQuadroBarra2,		// [true/false] forza la verifica del quadro della barra2 senza che in Gestione Validatori ci sia rispettato componente
			lNoCache,					// [true/false] Forza il ricaricamento dei file da web. Viene settata nella workstation.EG16666
			DistroPoint,
			cSezionale,
			DistroPointBackUp,
            ComprensorioCodDes,
            ZonaCodDes,
            PuntoCodDes,
        }
		#endregion

	}



	/// <summary>
	/// Informazioni dipendenti dal db della postazione
	/// </summary>

	public class CmpDalDbInfo_Postazione : DorroNor.CmpModel.CmpDalDbInfo
	{

		/// <summary>
		/// Built once in the constructor and returned by Fields.
		/// </summary>
		private readonly CmpDalDbInfo_Postazione.FieldsMapped m_fields;


		public CmpDalDbInfo_Postazione(DorroNor.CmpModel.IDalCmp dalCmp)
			: base(dalCmp)
		{
			m_fields = new CmpDalDbInfo_Postazione.FieldsMapped(this);
		}



		/// <summary>
		/// Casts the DefsCmp_Postazione.eProperties position to int for the base lookup.
		/// </summary>
		public string  GetFieldMapped(DefsCmp_Postazione.eProperties property) 
		{
			return base.GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_Postazione.eProperties property)
		{
			return  base.IsFieldMapped((int)property);
		}

		public CmpDalDbInfo_Postazione.FieldsMapped Fields
		{
			get
			{
				return m_fields;
			}
		}


		public class FieldsMapped
		{

			private readonly CmpDalDbInfo_Postazione m_parent;


			public FieldsMapped(CmpDalDbInfo_Postazione parent)
			{
				m_parent = parent;
			}


			public string  NomePostazione
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.NomePostazione);
				}
			}

			public string  cComprensorio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.cComprensorio);
				}
			}

			public string  cZona
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.cZona);
				}
			}

			/// <summary>
			/// cPunto has index 5 because dComprensorio and dZona come before it in the enum.
			/// </summary>
			public string  cPunto
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.cPunto);
				}
			}

			public string  cSezionaleObbligatorio
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.cSezionaleObbligatorio);
				}
			}

			public string  cCassa
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.cCassa);
				}
			}

			public string  lNoStampaBarra3Definitivo
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.lNoStampaBarra3Definitivo);
				}
			}

			public string  cTipoGestioneDocumenti
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.cTipoGestioneDocumenti);
				}
			}

			public string  lAcquisizioneUnica
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.lAcquisizioneUnica);
				}
			}

			public string  lVerificaQuadro
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.lVerificaQuadro);
				}
			}

			public string  lVerificaQuadroBarra2
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.lVerificaQuadroBarra2);
				}
			}

			public string  lNoCache
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.lNoCache);
				}
			}

			public string  DistroPoint
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.DistroPoint);
				}
			}

			public string  cSezionale
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.cSezionale);
				}
			}

			public string  DistroPointBackUp
			{
				get
				{
					return m_parent.GetFieldMapped(DefsCmp_Postazione.eProperties.DistroPointBackUp);
				}
			}

			public string  DtAgg
			{
				get
				{
					return m_parent.GetDtAggField();
				}
			}

			public string  RecVer
			{
				get
				{
					return m_parent.GetRecVerField();
				}
			}
		}

	}
}
