using DorroNor.CmpModel;
using System;
using System.Collections;
using DorroNor.Utils;
using DorroNor.Engine;
using System.Data.SqlClient;
using System.Data;
using System.Linq;
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System.Collections.Generic;
using RenreFen.Immobili;
using RenreFen;



namespace priraren.system.bl
{
	public class Cmp_Terreno : BaseCmp_Terreno, IImmobile, IImmobileDatiCatastali, IOggettoPluriennale, IComunePratica
    {
        #region "Variabili private"

        private ClsDatiComuniAp m_datiComuniAp;
        private IParametriTributiLocali m_parametriTributiLocali;

        #endregion

        #region "Costruttori"

        public Cmp_Terreno(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        #endregion

        #region "Metodi"

        /// <summary>
        /// Saves the parcel, giving a new one the next free key first. The loop only repeats when a
        /// new parcel's key was taken by a concurrent save; any other failure leaves the method.
        /// </summary>
        public override void SaveCmp()
        {
            while (true)
            {
                try
                {
                    //Se e' un nuovo componente imposto la chiave
                    if (IsNew())
                        Chiave = GetMaxChiave();

                    //Salvo e fuori esco
                    base.SaveCmp();
                    return;
                }
                catch (CmpDataAlreadyExistException)
                {
                    // An existing parcel already has its key, so a clash here cannot be cured by
                    // retrying and is passed on.
                    if (!IsNew())
                        throw;

                    //Qualcuno mi ha soffiato la chiave prima che avessi finito...
                    //Aspetto un attimo e riprovo
                    System.Threading.Thread.Sleep(new Random().Next(100, 1000));
                }
                catch (CmpDataUniqueIndexViolationException)
                {
                    // For an existing parcel a unique index violation is reported as
                    // already-existing data; for a new parcel it is retried with a fresh key.
                    if (!IsNew())
                        throw new CmpDataAlreadyExistException();
                    System.Threading.Thread.Sleep(new Random().Next(100, 1000));
                }
            }
        }

        /// <summary>
        /// Inizializzazioni dopo il create (non si ha la garanzia che la funzione sia richiamata in modo transazionale, quindi è necessario ripetere le operazioni in caso di errore nel server su una nuova transazione)
        /// </summary>
        public override void OnPostCreate()
        {
        }

        /// <summary>
        /// Inizializzazioni dopo il load
        /// </summary>
        protected override void OnPostLoad()
        {
        }

        /// <summary>
        /// Function invocata prima della validazione interna della Cmp3
        /// </summary>
        /// <param name="bNewRecord">Indica se il componente è un component appena istanziato</param>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        /// <summary>
        /// Processo di validazione interna del componente
        /// </summary>
        /// <param name="bNewRecord">Indica se il componente è un component appena istanziato</param>
        /// <param name="errors">Elenco degli errori </param>
        /// <returns>True/False</returns>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }
        public override string ToString()
        {
            return (Comune != null ? Comune.NomeComune : "<comune>") + " - " + Indirizzo + " (Mappa " + NumMappa + ", Foglio " + Foglio + "," + PartitaCatastale + ")";
        }

        /// <summary>
        /// Function invocata prima del salvataggio su DB
        /// </summary>
        /// <param name="bNewRecord">Indica se il componente è un component appena istanziato</param>
        protected override void OnPreSave(bool bNewRecord)
        {
            // A missing district of origin is filled from the user settings, so a value already
            // set is never overwritten.
            if (string.IsNullOrEmpty(cComprensorioProvenienza))
                cComprensorioProvenienza = GetObject<ScrivaniaSettings.AppUserSettings>().Comprensorio;

            // 27/03/2025 - analisi QUA-1560
            // gestione automatica della data di ultima modifica
            if (!dtUltimaModificaDati.HasValue ||  !IsNew() && IsChangedWithoutChildren())
                dtUltimaModificaDati = DateTime.Now;
        }

        #endregion

        #region IImmobile Members

        /// <summary>
        /// Sum of the owners' shares, with a missing share counted as 0. It is not capped, so two
        /// owners at 60 give 120.
        /// </summary>
        public decimal PercentualePossesso
        {
            get
            {
                decimal pp = 0m;
                foreach (ICmp_TerrenoPersona item in Persone)
                    pp += item.PercentualePossesso.GetValueOrDefault();
                return pp;
            }
        }

        public decimal? Rendita
        {
            get
            {
                decimal rendita = 0;
                return rendita;
            }
            set
            {
                //non fa niente
            }
        }
        
        public bool? lRenditaManuale { get; set; }

        public override string NomeComune
        {
            get { return Comune == null ? null : Comune.NomeComune; }
        }

        public override string cProvinciaComune
        {
            get { return Comune == null ? null : Comune.cProvincia; }
        }

        public override bool? IsComuneImmobileEstinto
        {
            // Missing when there is no municipality; otherwise true only for type 1, and a missing
            // type counts as 0.
            get { return Comune == null ? (bool?)null : (Comune.cTipoComune ?? 0) == 1; }
        }

        void IImmobile.InitFrom(IImmobile import)
        {
            base.InitFrom((ICmp_Terreno)import);
        }

        IHomeImmobile IImmobile.GetHomeImmobile()
        {
            return (IHomeImmobile)objfct.GetObject<IHomeCmp_Terreno>();
        }

        byte? IImmobile.Classe
        {
            get { return null; }
            set { /*Non fa niente*/ }
        }

        decimal? IImmobile.Consistenza
        {
            get { return null; }
            set { /*Non fa niente*/ }
        }

        bool? IImmobile.IsoleVenezia
        {
            get { return null; }
            set { /*Non fa niente*/ }
        }

        string IImmobile.ZonaCensuaria
        {
            get { return null; }
            set { /*Non fa niente*/ }
        }

        bool IImmobile.ContainsPersona(string cfiscale)
        {
            // Tax codes are matched ignoring case. The cfiscale argument must not be null.
            return Persone.FirstOrDefault(a => a.IDAnagrafica.ToUpper() == cfiscale.ToUpper()) != null;
        }

        string IImmobile.DatiCatastali
        {
            get { return "Foglio=" + Foglio + ", AppendiceFoglio=" + AppendiceFoglio + ", Mappa=" + NumMappa + ", AppendiceMappa=" + AppendiceMappa + ", Subalterno=" + ((IImmobileDatiCatastali)this).Subalterno + ", Sezione=" + Sezione; }
        }

        #endregion

        #region IImmobileDatiCatastali Members
        
        string IImmobileDatiCatastali.Subalterno
        {
            get { return null; }
            set {/*Non fa niente*/}
        }

        #endregion

        #region "Metodi privati"

        /// <summary>
        /// Restituisce la chiave massima di ici_terreni (+ 1)
        /// </summary>
        /// <returns>Chiave massima di ici_terreni (+ 1)</returns>
        int GetMaxChiave()
        {
            IHomeCmp_Terreno homeCmp = GetHomeCmp();
            // Reads only the row with the highest key. Two saves running together can read the
            // same maximum, which is why SaveCmp retries on a duplicate.
            homeCmp.UserQuery = @"SELECT TOP 1 * FROM [" + homeCmp.Db.MapOnTable + "] ORDER BY " + homeCmp.Db.Fields.Chiave + " DESC";
            ICmpColl_Terreno coll = homeCmp.FindCmp(1);

            // An empty table starts keys at 1; otherwise, for example, a highest key of 41 gives
            // 42.
            if (coll.Count > 0)
                return coll[0].Chiave.GetValueOrDefault() + 1;
            else
                return 1;
        }

        /// <summary>
        /// A new municipality code drops the cached parameters so they are reloaded for that code.
        /// It also clears the old code of origin, which belonged to the previous municipality.
        /// </summary>
        protected override void OncLocalitaIrpefChanged()
        {
            m_parametriTributiLocali = null;
            cLocalitaIrpefDiProvenienza = null;
        }
        #endregion

        #region "Metodi specifici FnSystem"


        public override bool? IsVerificato
        {
            //NOTA: la logica che determina lo stato di verificato e completo di un terreno è stata allineata
            //      completamente a quella in vigore per l'anno 2019, sebbene il calcolo del totalizzatore sia
            //      cambiato drasticamente per l'entrata in vigore della gestione annuale del versato.
            //      Al momento non è chiaro il motivo per cui sia stato considerato IsVerificato proprio di Terreno
            //      quando tutte le regole si basano sullo stato di isverificato+iscompleto dei suoi intestatari.
            get
            {
                // Not verified when there are no owners or no municipality code. It is also not
                // verified when the municipality has extinct municipalities but no code of origin
                // was chosen.
                if (Persone.Count() == 0 || string.IsNullOrEmpty(cLocalitaIrpef) || (Comune?.ComuniEstinti.Count() > 0 && string.IsNullOrEmpty(cLocalitaIrpefDiProvenienza)))
                    return false;

                // Every owner must pass the external validators with no blocking error and must
                // itself be verified. The first failure ends the check.
                foreach (var pers in Persone)
                {
                    var arrErr = new RenreFen.Terreno.VldTerreno(this, pers).EseguiValidatoriEsterni(ObjectFactory);
                    if (arrErr != null && arrErr.Any(a => a.lBloccante))
                        return false;

                    if (pers.IsVerificato != true)
                        return false;
                }

                return true;
            }
        }

        #endregion

        #region IImmobile Members

        string IImmobile.CategoriaCatastale
        {
            get { return null; }
            set {/*Non fa niente*/}
        }

        #endregion

        /// <summary>
        /// Tutti i terreni per loro natura sono riconducibili a pertinenze.
        /// </summary>
        public bool? IsAssociabileComePertinenza => false;

        /// <summary>
        /// In COSAP non è previsto nessun bene di interesse storico
        /// </summary>
        public bool? lInteresseStorico { get => false; set => _ = value; }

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
            if (!Persone.Contains((ICmp_TerrenoPersona)persona))
                Persone.Add((ICmp_TerrenoPersona)persona);
        }

        IImmobilePersona[] IImmobile.Persone
        {
            get
            {

                return ((IList)Persone).Cast<IImmobilePersona>().ToArray();
            }
        }

        #region "Metodi override"
        public override void SverificaRighi()
        {
            foreach (var pers in Persone)
            {
                // Only the last detail row of each owner is marked as not verified.
                if (pers.Dettagli.Count > 0)
                    pers.Dettagli[pers.Dettagli.Count() - 1].lVerificato = false;
            }
        }

        #endregion

        /// <summary>
        /// The year comes from the application settings, so every parcel reports the same year at a
        /// given moment.
        /// </summary>
        public override short? AnnoRiferimento => (short)GetObject<ScrivaniaSettings.AppUserSettings>().GetAnnoApplicativo();


        string IOggettoPluriennale.IDAnagrafica => "";

        public string TipoOggetto => "Terreno";

        public override string TipoTerrenoMontanoEffettivo
        {
            get
            {
                // Without parameters or a municipality code, the parcel's own mountain type is
                // used.
                if (ParametriTributiLocali == null || string.IsNullOrEmpty(cLocalitaIrpef))
                    return TipoTerrenoMontano;

                // N means not mountain, M means fully mountain (S), and P means partly mountain,
                // where the parcel's own value decides. Any other value counts as N.
                switch (ParametriTributiLocali.TipoComuneMontano)
                {
                    case "N":
                        return "N";
                    case "P":
                        return TipoTerrenoMontano;
                    case "M":
                        return "S";
                    default:
                        return "N";
                }
            }
        }

        public override bool? IsRichiestaTerrMontano => ParametriTributiLocali != null && ParametriTributiLocali.TipoComuneMontano == "P";

        public override string TipoComuneMontanoAp => DatiComuniAp.TipoComuneMontano;

        public override bool? lEsenzioneTerreniAgricoliIapCdAp => DatiComuniAp.lEsenzioneTerreniAgricoliIapCd;

        public string cProvincia => cProvinciaComune;

        public IDatiVademecum DatiVademecum
        {
            get { return ParametriTributiLocali?.DatiVademecum; }
        }

        public IDatiVademecum DatiVademecumTasi
        {
            get { return null; }
        }

        public override byte[] VademecumICI
        {
            get { return ParametriTributiLocali?.DatiVademecum?.Vademecum; }
        }

        public override byte[] VademecumTasi
        {
            get { return null; }
        }

        public override string DescrizioneMontano
        {
            get { return ParametriTributiLocali?.DescrizioneMontano; }
        }

        class ClsDatiComuniAp
        {
            readonly int m_annoRiferimento;
            readonly string m_cLocalitaIrpef;

            public ClsDatiComuniAp(IObjectFactory factory, int annoRiferimento, string cLocalitaIrpef)
            {
                m_annoRiferimento = annoRiferimento;
                m_cLocalitaIrpef = cLocalitaIrpef;
                ICmp_GestPratiche gestPratiche = factory.GetObject<ICmp_GestPratiche>();
                // The previous-year values come from the year before the reference year, for
                // example 2023 for a reference year of 2024.
                TipoComuneMontano = gestPratiche.GetTipoComuneMontanoAp((short)(annoRiferimento - 1), cLocalitaIrpef);
                lEsenzioneTerreniAgricoliIapCd = gestPratiche.GetlEsenzioneTerreniAgricoliIapCdAp((short)(annoRiferimento - 1), cLocalitaIrpef);
            }
            #region Properties
            public int AnnoRiferimento
            {
                get { return m_annoRiferimento; }
            }

            public string cLocalitaIrpef
            {
                get { return m_cLocalitaIrpef; }
            }

            public string TipoComuneMontano { get; private set; }

            public bool? lEsenzioneTerreniAgricoliIapCd { get; private set; }

            #endregion
        }

        private ClsDatiComuniAp DatiComuniAp
        {
            get
            {
                // The cache is rebuilt whenever the year or the municipality code differs from the
                // ones it was built for.
                if (m_datiComuniAp == null || !(m_datiComuniAp.AnnoRiferimento == AnnoRiferimento && m_datiComuniAp.cLocalitaIrpef == cLocalitaIrpef))
                    m_datiComuniAp = new ClsDatiComuniAp(ObjectFactory, AnnoRiferimento.GetValueOrDefault(), cLocalitaIrpef);

                return m_datiComuniAp;
            }
        }

        public override bool? IsTerrenoProvinciaTrento
        {
            get
            {
                if (string.IsNullOrEmpty(cLocalitaIrpef))
                    return false;

                var homeTblComune = GetObject<IHomeCmp_TblComune>();
                homeTblComune.cLocalitaIrpef = cLocalitaIrpef;
                var tblComune = homeTblComune.GetCmp();

                if (tblComune == null || string.IsNullOrWhiteSpace(tblComune.cProvincia))
                    return false;

                // Only the province code TN counts; no municipality row or an empty province gives
                // false.
                return tblComune.cProvincia == "TN" ? true : false;
            }
        }

        /// <summary>
        /// Loaded once on first use and kept until the municipality code changes.
        /// </summary>
        private IParametriTributiLocali ParametriTributiLocali => m_parametriTributiLocali ?? (m_parametriTributiLocali = GetParametriTributiLocali());

        private IParametriTributiLocali GetParametriTributiLocali()
        {
            var gestPraticheBl = GetObject<IGestoreTibutiLocali>();
            var retVal = gestPraticheBl.GetParametriAnnoCorrente(cLocalitaIrpef: cLocalitaIrpef);

            return retVal;
        }

        public override bool IsAnnullato() => DataAnnullamento.HasValue;
    }
}
