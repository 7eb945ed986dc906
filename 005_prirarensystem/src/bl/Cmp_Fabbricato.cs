using ValdeVio;
using ValdeVio.EngineValidazione;
using RenreFen;
using RenreFen.Fabbricato;
using RenreFen.Immobili;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using priraren.system.itfbl;
using ScrivaniaSettings;
using ScrivaniaSettings.Base.ENT;
using ScrivaniaSettings.Base.UI;

namespace priraren.system.bl
{
	/// <summary>
	/// Cadastral building record: keys, rendita from the tariff tables, verification and province
	/// data.
	/// </summary>
	public class Cmp_Fabbricato : BaseCmp_Fabbricato, IImmobile, IImmobileDatiCatastali, IOggettoPluriennale, IComunePratica
	{

        public Cmp_Fabbricato(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		
        /// <summary>
        /// A new record gets the next key before each try; on a duplicate key it waits 100 to 999
        /// ms and retries with a fresh key, with no limit on the number of tries.
        /// </summary>
        public override void SaveCmp()
        {
            while (true)
            {
                try
                {
                    if (IsNew())
                    {
                        //prima di fare save ottieni il massimo della chiave
                        Chiave = GetMaxChiave();
                    }
                    base.SaveCmp();
                }

                catch (CmpDataAlreadyExistException) //significa che ho si è verificato un race-condition: un altro cmp aveva la stessa chiave, riprovo
                {
                    // An existing record keeps its key, so retrying would only fail again.
                    if (!IsNew())
                        throw; //situazione anomala, per cmp nuovi non mi aspetto si presenti Duplicate keys, in questo caso blocca tutto in quanto sarebbe inspiegabile
                    Thread.Sleep(new Random().Next(100, 1000)); //fermo il thread un attimo prima di riprovarci
                    continue; //forzo un loop
                }
                catch (CmpDataUniqueIndexViolationException) //il sistema del forzatura esplicita è stato implementato (per il quale viene sollevata CmpDataAlreadyExistException), ma anche prima dell'intervento del db si verificano violazioni dell'indice unico sulle chiave (dovute a race-condition), che restituiscono CmpDataUniqueIndexViolationException
                {
                    // For an existing record a unique index violation is turned into
                    // CmpDataAlreadyExistException; for a new record it is retried with a fresh key.
                    if (!IsNew())
                        throw new CmpDataAlreadyExistException();
                    Thread.Sleep(new Random().Next(100, 1000));
                    continue;
                }

                break; //il break esce dal loop quando l'operatore non ha lanciato eccezioni durante il rpimo while
            }
        }
		public override void OnPostCreate()
		{
		}

        /// <summary>
        /// Recomputes rendita on load so it follows the current tariff table unless it is read-only
        /// or manual.
        /// </summary>
        protected override void OnPostLoad()
        {
            UpdateRendita();
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        /// <summary>
        /// Consistenza times Tariffa, a missing Consistenza counting as 0; e.g. 5.5 × 120 gives 660.
        /// Null when the tariff could not be read.
        /// </summary>
        public override decimal? RenditaCalcolata
        {
            get
            {
                return (Consistenza ?? 0.0m) * Tariffa;
            }
        }

        /// <summary>
        /// The source comune, when set, takes precedence over the current one. Missing inputs or no
        /// matching tariff row give 0; a lookup error gives null.
        /// </summary>
        public override decimal? Tariffa
        {
            get
            {
                string comprov = !string.IsNullOrEmpty(cLocalitaIrpefDiProvenienza) ? cLocalitaIrpefDiProvenienza : cLocalitaIrpef;

                if (string.IsNullOrEmpty(comprov) || string.IsNullOrEmpty(ZonaCensuaria) || string.IsNullOrEmpty(CategoriaCatastale) || Classe == null)
                    return 0;

                try
                {
                    IHomeCmp_TblEstimoCatastale home = GetObject<IHomeCmp_TblEstimoCatastale>();
                    home.cComuneIrpef = comprov;
                    home.ZonaCensuaria = ZonaCensuaria;
                    // The first row matching category and class is used.
                    ICmp_TblEstimoCatastale estimo = home.FindCmp()?.FirstOrDefault(e => e.CategoriaCatastale == CategoriaCatastale && e.Classe == Classe);
                    return estimo?.Tariffa ?? 0.0m;
                }
                catch (CmpFatalException ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                    return null;
                }
                catch (CmpNotFoundException nfex)
                {
                    UtilsLogs.LoggaEccezione(nfex);
                    return null;
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                    return null;
                }
            }
        }

	    public override string ToString()
        {
            return "Comune=" + (Comune!= null ? Comune.NomeComune : "<comune>") +
                   "\n Indirizzo=" + Indirizzo +
                   "\n Categoria=" + CategoriaCatastale+
                   "\n Mappa=" + NumMappa +
                   "\n Foglio=" + Foglio +
                   "\n Partita=" + PartitaCatastale;
        }

        public IHomeImmobile GetHomeImmobile()
        {
            return (IHomeImmobile)objfct.GetObject<IHomeCmp_Fabbricato>();
        }

        public string DatiCatastali
        {
            get { return "Foglio=" + Foglio +
                              ", AppendiceFoglio=" + AppendiceFoglio +
                              ", Mappa=" + NumMappa +
                              ", AppendiceMappa=" + AppendiceMappa +
                              ", Subalterno=" + ((IImmobileDatiCatastali)this).Subalterno +
                              ", Sezione=" + Sezione; }
        }

        void IImmobile.InitFrom(IImmobile import)
        {
            InitFrom((ICmp_Fabbricato)import);
        }

        //OCCHIO! funzione non atomica, potrebbe sollevare exception in caso di race-condition (l'errore è già segnalato se si cerca di salvare il record). In questo caso la cosa migliore è riprovare (e nessuno al di fuori di SaveCmp() deve chiamare direttamente questa funzione
        private int GetMaxChiave()
        {
            var home = GetHomeCmp();
            var sqlpredicate = "SELECT TOP 1 * FROM [" + home.Db.MapOnTable + "] ORDER BY " + home.Db.Fields.Chiave + " DESC";

            home.UserQuery = sqlpredicate;
            var cc = home.FindCmp(1);

            return (cc.Count > 0) ? (cc[0].Chiave.GetValueOrDefault() + 1) : 1;
        } 

        /// <summary>
        /// False when there are no persons, no comune, or an extinct comune without a source
        /// comune. Otherwise every person must pass the external validators with no blocking error
        /// and be verified.
        /// </summary>
        public override bool? IsVerificato
        {
            get
            {
                if (Persone.Count == 0 || string.IsNullOrEmpty(cLocalitaIrpef) || Comune?.ComuniEstinti.Count > 0 && string.IsNullOrEmpty(cLocalitaIrpefDiProvenienza))
                    return false;

                foreach (var persona in Persone)
                {
                    if (new VldFabbricato(this, persona).EseguiValidatoriEsterni(ObjectFactory)?.Any(a => a.lBloccante) ?? false)
                        return false;

                    if(persona.IsVerificato != true) //alla prima persona non verificata return false
                        return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Only the last detail row of each person is marked unverified.
        /// </summary>
        public override void SverificaRighi()
        {
            foreach (ICmp_FabbricatoPersona persona in Persone)
			{
				if (persona.Dettagli.Count > 0)
                    persona.Dettagli[persona.Dettagli.Count - 1].lVerificato = false;
			}
        }

        public override string NomeComune
        {
            get
            {
                return Comune?.NomeComune;
            }
        }

        public string cProvincia
        {
            get { return cProvinciaComune; }
        }

        public override string cProvinciaComune
        {
            get
            {
                if (Comune == null)
                    return null;

                // A comune with no province whose code starts with "Z" is reported as "EE".
                return Comune.cProvincia ?? (Comune.cLocalitaIrpef.StartsWith("Z") ? "EE" : null);
            }
        }

        public override bool? IsComuneImmobileEstinto
        {
            get
            {
                // Null when the comune is unknown; true only for comune type 1.
                return (Comune != null) ? (Comune.cTipoComune ?? 0) == 1 : (bool?)null;
            }
        }

        /// <summary>
        /// Lowest tariff among "A" categories in the zone, treating a null tariff as 0; gives 0
        /// when no such row exists.
        /// </summary>
        public override decimal? TariffaInteresseStorico
        {
            get
            {
                var comp = !string.IsNullOrEmpty(cLocalitaIrpefDiProvenienza) ? cLocalitaIrpefDiProvenienza : cLocalitaIrpef;

                if (string.IsNullOrEmpty(comp) || string.IsNullOrEmpty(ZonaCensuaria))
                    return 0;

                var home = GetObject<IHomeCmp_TblEstimoCatastale>();
                home.cComuneIrpef = comp;
                home.ZonaCensuaria = ZonaCensuaria;
                var lst = home.FindCmp().Where(tar => tar.CategoriaCatastale.StartsWith("A")).ToList();

                return lst.Any() ? lst.Min(tar => tar.Tariffa.GetValueOrDefault()) : 0;
            }
        }

        public override short? AnnoRiferimento
        {
            get { return (short)GetObject<AppUserSettings>().GetAnnoApplicativo(); }
        }

        /// <summary>
        /// Fills the source comprensorio from the user settings if it is empty. Stamps the change
        /// time on the first save, or when fields other than child rows changed.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {
            if (String.IsNullOrEmpty(cComprensorioProvenienza))
                cComprensorioProvenienza = GetObject<AppUserSettings>().Comprensorio;

            if (dtUltimaModificaDati == null || IsChangedWithoutChildren())
                dtUltimaModificaDati = DateTime.Now; // serve x identificare le versioni con notify/pec
        }

        public IDatiVademecum DatiVademecum
        {
            get { return ParametriTributiLocali?.DatiVademecum; }
        }

        public override byte[] VademecumICI
        {
            get { return ParametriTributiLocali?.DatiVademecum?.Vademecum; }
        }

        public IDatiVademecum DatiVademecumTasi => null;

        /// <summary>
        /// Sum of all owners' shares, a missing share counting as 0; nothing checks that the sum
        /// equals 100.
        /// </summary>
        public decimal PercentualePossesso
        {
            get
            {
                decimal res = 0;
                foreach (ICmp_FabbricatoPersona cmp in Persone)
                    res += cmp.PercentualePossesso ?? 0;

                return res;
            }
        }

        IImmobilePersona IImmobile.NewPersona()
        {
            return (IImmobilePersona)Persone.NewCmp();
        }

        IImmobilePersona IImmobile.FindPersona(string idAnagrafica)
        {
            return (IImmobilePersona)Persone[idAnagrafica];
        }

        void IImmobile.AddPersona(IImmobilePersona persona)
        {
            // Adds only if the person is not already present, so repeated calls do not create
            // duplicates.
            if (!Persone.Contains((ICmp_FabbricatoPersona)persona))
                Persone.Add((ICmp_FabbricatoPersona)persona);
        }

        IImmobilePersona[] IImmobile.Persone
        {
            get
            {
                return Persone.Cast<IImmobilePersona>().ToArray();
            }
        }

        IParametriTributiLocali m_parametriTributiLocali;
        decimal? IImmobile.RedditoAgrarioCatastale { get => 0; set  {} }
        decimal? IImmobile.RedditoDominicaleCatastale { get => 0; set {} }

        bool IImmobile.ContainsPersona(string cfiscale)
        {
            // Case-insensitive match; throws if cfiscale or any IDAnagrafica is null.
            return Persone.FirstOrDefault(a => a.IDAnagrafica.ToUpper() == cfiscale.ToUpper()) != null;
        }

        /// <summary>
        /// Only categories C/2, C/6 and C/7 may be attached as an appurtenance.
        /// </summary>
        public override bool? IsAssociabileComePertinenza => CategoriaCatastale == "C/2" || CategoriaCatastale == "C/6" || CategoriaCatastale == "C/7";

        public override bool? CanRurale => ImmobiliExtensions.CanRurale(CategoriaCatastale);
        public override bool? CanRuraleStrumentale => true;

        /// <summary>
        /// Clears the source comune and the cached parameters, because both depend on the comune.
        /// </summary>
        protected override void OncLocalitaIrpefChanged()
        {
            cLocalitaIrpefDiProvenienza = null; //ruralistica
            UpdateRendita();
            m_parametriTributiLocali = null;
        }

        protected override void OnZonaCensuariaChanged()
        {
            UpdateRendita();
        }

        protected override void OnCategoriaCatastaleChanged()
        {
            UpdateRendita();
        }

        protected override void OnClasseChanged()
        {
            UpdateRendita();
        }

        protected override void OnConsistenzaChanged()
        {
            UpdateRendita();
        }

        /// <summary>
        /// Skipped when read-only or when rendita was entered by hand, so a manual value is never
        /// overwritten. When the tariff could not be read the stored rendita is kept.
        /// </summary>
        private void UpdateRendita()
        {
            if (this.IsCmpReadOnly())
                return;

            if (lRenditaManuale == true)
                return;

            Rendita = RenditaCalcolata ?? Rendita;
        }

        #region interfaccia unificata
        string IOggettoPluriennale.IDAnagrafica => "";
        public string TipoOggetto => "Fabbricato";
        #endregion

        /// <summary>
        /// Cached on first use; cleared again when the comune changes.
        /// </summary>
        private IParametriTributiLocali ParametriTributiLocali => m_parametriTributiLocali ?? (m_parametriTributiLocali = GetParametriTributiLocali());

        private IParametriTributiLocali GetParametriTributiLocali()
        {
            var comune = !string.IsNullOrEmpty(cLocalitaIrpefDiProvenienza) ? cLocalitaIrpefDiProvenienza : cLocalitaIrpef;
            return GetObject<IGestoreTibutiLocali>().GetParametriAnnoCorrente(comune);
        }
        public override bool IsAnnullato()
        {
            return DataAnnullamento != null;
        }

        /// <summary>
        /// True only when the current comune is found and its province is "TN".
        /// </summary>
        public override bool? IsImmobileProvinciaTrento
        {
            get
            {
                if (string.IsNullOrEmpty(cLocalitaIrpef))
                    return false;
                var home = GetObject<IHomeCmp_TblComune>();
                home.cLocalitaIrpef = cLocalitaIrpef;
                var comcmp = home.GetCmp();
                if (comcmp == null || string.IsNullOrWhiteSpace(comcmp.cProvincia))
                    return false;
                else if (comcmp.cProvincia == "TN")
                    return true;
                else
                    return false;
            }
        }
    }
}
