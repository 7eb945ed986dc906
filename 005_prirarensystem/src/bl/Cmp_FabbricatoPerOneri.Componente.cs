/*
 * A building record used for charges that implements the property, cadastral-data, person and
 * ownership interfaces at once, and acts as its own single owner. Persone returns just this
 * object, FindPersona matches only its own IDAnagrafica, and the detail members give back null,
 * empty arrays or zero. The ownership checks compare the possession dates with a single moment or
 * a calendar year, and treat a missing start or end as unbounded. Before saving, OnPreSave fills
 * in the originating comprensorio, the last-change timestamp and the object GUID when they are
 * missing.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.DataStorage;
using ScrivaniaSettings;
using priraren.system;
using priraren.system.itfbl;
using ScrivaniaComunication.PrirarenFileService;
using RenreFen.Immobili;
using System.Linq;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl
{
	public class Cmp_FabbricatoPerOneri : BaseCmp_FabbricatoPerOneri, IImmobile, IImmobileDatiCatastali, IImmobilePersona, IImmobilePersonaPossesso
	{
		public Cmp_FabbricatoPerOneri(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
			// Each new instance starts with TerreniUrbano set to "U", and callers can overwrite it
			// afterwards through the public setter.
			TerreniUrbano = "U";
		}



		public override void OnPostCreate()
		{
		}

		protected override void OnPostLoad()
		{
		}


		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
		}


		protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors)
		{
			return false;
		}

		public override string ToString()
		{
			// Builds text such as "NomeComune - Indirizzo (Mappa 12, Foglio 3,PartitaCatastale)".
			// "<comune>" is used when Comune is null, and null fields are joined in as empty text.
			return "" +
				(this.Comune != null ? this.Comune.NomeComune : "<comune>") + " - " + this.Indirizzo + " (Mappa " + this.NumMappa + ", Foglio " + this.Foglio + "," + this.PartitaCatastale + ")";
		}

		protected override void OnPreSave(bool bNewRecord)
		{
			// The comprensorio is read from the AppUserSettings object resolved through GetObject
			// only when none is set, so a value that is already present is kept.
			if (string.IsNullOrEmpty(cComprensorioProvenienza))
			{
				cComprensorioProvenienza = this.GetObject<ScrivaniaSettings.AppUserSettings>().Comprensorio;
			}
			//la data modifica viene esplicitamente lasciata invariata se questo record è stato appena appena creato (importato, ad esempio).	
            if (!this.dtUltimaModificaDati.HasValue || (!this.IsNew() && this.IsChangedWithoutChildren()))                
			{
                dtUltimaModificaDati = DateTime.Now;
			}
			// Makes sure every saved record carries a GUID. An existing GUID is never replaced
			// here.
			if (GuidOggetto == null)
			{
				GuidOggetto = Guid.NewGuid();
			}
		}


		#region IImmobile Membri di

		public string AppendiceFoglio
		{
			get; set;
		}

		public string TerreniUrbano
		{
			get; set;
		}

		public string InteroPorzione
		{
			get; set;
		}

		public IImmobilePersona[] Persone
		{
			get
			{
				// Each call returns a new one-element array holding this object, so the building
				// is its own only person.
				return new IImmobilePersona[] { this };
			}		
		}
		
		public string NomeComune
		{
			get
			{
				if (Comune == null) return null;
				return this.Comune.NomeComune;
			}
		}

		public string dTipoUtilizzo
		{
			get
			{
				return "Per Oneri";
			}
		}

		public string cLocalitaIrpefDiProvenienza
		{
			get; set;
		}

		/// <summary>
		/// Both Chiave implementations map to Progressivo. This one is read-only, while
		/// IImmobile.Chiave can also write it.
		/// </summary>
		int? IImmobilePersona.Chiave
		{
			get { return Progressivo; }
		}

		public IUtentePratica Utente
		{
			get
			{
				// This is an explicit cast: a null UtenteCD gives null, and an object that does
				// not implement IUtentePratica throws InvalidCastException. Cognome and Nome
				// depend on it.
				return (IUtentePratica)this.UtenteCD;
			}
		}
		
		public void AddDettaglio(IImmobilePersonaDettaglio dettaglio)
		{
            return;
		}

		public IImmobilePersonaDettaglio NewDettaglio()
		{
            return null;
		}

		public int GetMaxProgressivo()
		{
            return 0;
		}

		public IImmobile GetImmobile()
		{
			return this;
		}

		public IImmobilePersonaDettaglio[] Dettagli
		{
			get
			{
                return new IImmobilePersonaDettaglio[0];
			}
		}

		public byte? cTitolarita
		{
			get
			{
                return null;
			}
		}

        public IImmobilePersonaDettaglio FindDettaglio(int? prog)
		{
			return null;
		}

		public bool IsPossedutoAllaData(DateTime data)
		{
			// A missing start counts as DateTime.MinValue and a missing end as DateTime.MaxValue,
			// and both ends are inclusive. For example, a period starting on 1 March with no end,
			// checked on the preceding 28 February, fails the DataIn test and returns false.
			DateTime DataIn = this.DataInizioPossesso ?? DateTime.MinValue;
			DateTime DataFin = this.DataFinePossesso ?? DateTime.MaxValue;

			if (DataFin < data) return false;
			if (DataIn > data) return false;
            return DataIn <= data;
		}

		public bool IsPossedutoNellAnno(int anno)
		{
			DateTime DataIn = this.DataInizioPossesso ?? DateTime.MinValue;
			DateTime DataFin = this.DataFinePossesso ?? DateTime.MaxValue;

			// The year runs from 1 January 00:00:00 to 31 December 23:59:59. An anno outside
			// 1..9999 makes the DateTime constructor throw ArgumentOutOfRangeException.
			DateTime dummyData = new DateTime(anno, 1, 1);
			DateTime dummyData2 = new DateTime(anno, 12, 31, 23, 59, 59);

            // The first two tests reject periods that end before the year or start after it, and
            // any period that remains overlaps the year and returns true. For example, possession
            // from the middle of the previous year to the start of the next one passes both tests,
            // fails the next two, and returns true at the last line because it started before 1
            // January.
            if (DataFin < dummyData) return false;
            if (DataIn > dummyData2) return false;
            if (DataIn >= dummyData) return true;
            if (DataFin <= dummyData2) return true;
            return DataIn < dummyData;
		}


		public bool IsAssoggettatoIMU(int anno)
		{
			return false;
		}
		int? IImmobile.Chiave
		{
			get
			{
				return Progressivo;
			}
			set
			{
				Progressivo = value;
			}
		}


		public string CategoriaCatastale
		{
			get
			{
				// CategoriaCatastale is an alias that reads and writes cCatastale.
				return cCatastale;
			}
			set
			{
				cCatastale = value;
			}
		}

		public bool? IsAssociabileComePertinenza
		{
			get
			{
				return false;
			}
		}

		public string Cognome
		{
			get
			{
				if (Utente == null) return null;
				return Utente.Cognome;
			}
		}

		public string Nome
		{
			get
			{
				if (Utente == null) return null;
				return Utente.Nome;
			}
		}

		decimal? IImmobilePersona.PercentualePossesso
		{
            get
            {
                // Wraps the public PercentualePossesso, so the interface always sees a non-null
                // zero.
                return PercentualePossesso;
            }
		}

		public string dTitolarita
		{
			get
			{
				return null;
			}
		}

		public decimal PercentualePossesso
		{
			get
			{
				return decimal.Zero;
			}
		}

		public decimal? Rendita { get; set; }
		
		public bool? lRenditaManuale { get; set; }
        public decimal? RedditoAgrarioCatastale { get; set; }
        public decimal? RedditoDominicaleCatastale { get; set; }
		public bool? lInteresseStorico { get; set; }

		public string cComprensorioProvenienza { get; set; }
		public string ServizioProvenienza { get; set; }
		public string TipoOggetto { get { return "Fabbricato"; } }

		public IImmobilePersona NewPersona()
		{
            return null;
		}

		public IImmobilePersona FindPersona(string idAnagrafica)
		{
			// Uses an exact, case-sensitive comparison, unlike ContainsPersona.
			if (idAnagrafica == this.IDAnagrafica)
			{
				return this;
			}
			return null;
		}


		public void AddPersona(IImmobilePersona persona)
		{
		}

		public void SverificaRighi()
		{
			;
		}


		


		public IHomeImmobile GetHomeImmobile()
		{
            return null;
		}

        /// <summary>
        /// Null when Comune is null, through the null-conditional operator.
        /// </summary>
        public override string cProvinciaComune => Comune?.cProvincia;

        #endregion

        public byte? Classe { get; set; }
        
        public string Cap { get; set; }

        

        public decimal? Consistenza { get; set; }

        public bool? IsoleVenezia { get; set; }

        #region IImmobileDatiCatastali Membri di

        public string PartitaCatastale { get; set; }

        public string Note { get; set; }
       
        public decimal? ValoreMercato { get; set; }
       
        public string ZonaCensuaria { get; set; }

		public string DatiCatastali
		{
			get
			{
				// Null parts appear as empty text, for example "Foglio=3, AppendiceFoglio=,
				// Mappa=12, ...". Subalterno is read through the IImmobileDatiCatastali interface.
				return "Foglio=" + this.Foglio + ", AppendiceFoglio=" + this.AppendiceFoglio + ", Mappa=" + this.NumMappa + ", AppendiceMappa=" + this.AppendiceMappa + ", Subalterno=" + ((IImmobileDatiCatastali)this).Subalterno + ", Sezione=" + this.Sezione;
			}
		}
        #endregion

		/// <summary>
		/// Inizializza il record in funzione di un altro immobile, preservando l'ID dell'eventuale immobile locale.
		/// </summary>
		/// <param name="import"></param>
		public void InitFrom(IImmobile import)
		{
			// Salviamo il GUID
			var guid = this.GuidOggetto;

			// The explicit cast throws InvalidCastException if import does not implement
			// ICmp_FabbricatoPerOneri. Restoring the saved GUID afterwards keeps the local one,
			// whatever the base copy writes.
			base.InitFrom((priraren.system.itfbl.ICmp_FabbricatoPerOneri)import);

			// Ripristiniamo il GUID
			this.GuidOggetto=guid;
		}

        public bool ContainsPersona(string cFiscale)
        {
            // Compares case-insensitively through ToUpper, across Persone, which means only
            // against this record's own IDAnagrafica. A null cFiscale or a null IDAnagrafica
            // throws NullReferenceException.
            return Persone.FirstOrDefault(a => a.IDAnagrafica.ToUpper() == cFiscale.ToUpper()) != null;
        }

        public override bool DatiRegistrazioneContrattoCompilati()
        {
            // True when the date, number, series and office code are all filled, or when the
            // identifying code alone is filled. For example, a date, number and series with no
            // office code and no identifying code gives false.
            return (this.DataContratto != null && !string.IsNullOrEmpty(this.NumeroContratto) && !string.IsNullOrEmpty(this.SerieContratto) && !string.IsNullOrEmpty(this.CodiceUfficioContratto)) || (!string.IsNullOrEmpty(this.CodiceIdentificativoContratto));
        }

        public bool IsAnnullato()
        {
           // A record counts as cancelled as soon as DataAnnullamento has any value.
           return  this.DataAnnullamento.HasValue;
        }

    }


}
