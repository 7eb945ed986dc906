/*
 * Models one person's possession of a building. The record owns an ordered list of detail records
 * (Dettagli), and most read-only properties take their value from the last detail or from the
 * linked building returned by GetImmobile. The yearly IMU amounts are reached by reflection on
 * properties named after the application year. AfterInjection resolves those properties once into
 * static fields, and it must run before IMUDovutaCorrente or IMUDovutaPrecedente are read or
 * written. The possession checks read a missing start date as the earliest date and a missing end
 * date as the latest; GetDettagliByAnno and IsAssoggettatoIMU build on them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using priraren.system.itfbl;
using RenreFen.Fabbricato;
using RenreFen.Immobili;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.CmpModel;
using DorroNor.Utils;
namespace priraren.system.bl
{ // Don't change namespace name !!!
    public class Cmp_FabbricatoPersona : BaseCmp_FabbricatoPersona, IImmobilePersona, IImmobilePersonaPossesso
    {
        // Proprietà di classe
        private static PropertyInfo s_piImuDovutaCorrente = null;
        private static PropertyInfo s_piImuDovutaPrecedente = null;
        // Cache
        private IImmobile m_immobile = null;

        public Cmp_FabbricatoPersona(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc) { }

        #region Parte specifica da NON sovrascrivere


        /// <summary>
        /// Builds the names IMUDovuta followed by the application year Y and by Y-1 (for example
        /// IMUDovutaY and IMUDovuta(Y-1)) and looks them up on the runtime type. If either is
        /// missing, an ArgumentNullException stops the injection before base.AfterInjection runs.
        /// </summary>
        public override void AfterInjection()
        {
            if (s_piImuDovutaCorrente == null)
            {
                string nomeProp = string.Format("IMUDovuta{0}", GetObject<AppUserSettings>().GetAnnoApplicativo());
                s_piImuDovutaCorrente = this.GetType().GetProperty(nomeProp);
                if (s_piImuDovutaCorrente == null)
                {
                    throw new ArgumentNullException("Proprieta' " + nomeProp + "non trovata nel componente " + CmpName);
                }
            }

            if (s_piImuDovutaPrecedente == null)
            {
                string nomeProp = string.Format("IMUDovuta{0}", GetObject<AppUserSettings>().GetAnnoApplicativo() - 1);
                s_piImuDovutaPrecedente = this.GetType().GetProperty(nomeProp);
                if (s_piImuDovutaPrecedente == null)
                {
                    throw new ArgumentNullException("Proprieta' " + nomeProp + "non trovata nel componente " + CmpName);
                }
            }
            base.AfterInjection();
        }

        /// <summary>
        /// Reads and writes through the reflected property, so it throws NullReferenceException if
        /// AfterInjection has not yet resolved s_piImuDovutaCorrente; IMUDovutaPrecedente depends
        /// on s_piImuDovutaPrecedente in the same way.
        /// </summary>
        public override decimal? IMUDovutaCorrente
        {
            get { return ((decimal?)s_piImuDovutaCorrente.GetValue(this, null)); }
            set { s_piImuDovutaCorrente.SetValue(this, value, null); }
        }


        public override decimal? IMUDovutaPrecedente
        {
            get { return ((decimal?)s_piImuDovutaPrecedente.GetValue(this, null)); }
            set { s_piImuDovutaPrecedente.SetValue(this, value, null); }
        }

        #endregion

        //
        // Dopo la creazione di un nuovo record.
        // Eseguita anche a fronte della duplicazione.
        // SovrascriverlA se occorre definire proprietà iniziali.
        //
        public override void OnPostCreate()
        {
        }

        //
        // Dopo il caricamento del record.
        // SovrascriverlA se occorre implementare logiche particolari.
        //
        protected override void OnPostLoad()
        {
        }

        //
        // Prima delle validazione del record.
        // SovrascriverlA se occorre pre-impostare proprietà prima delle validazione.
        //
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        //
        // Per personalizzare la validazione del record.
        // Ritorna true se i dati sono validi.
        // Ritornare falso se si intende bloccare il salvataggio.
        //
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            bool bResult = false;

            return bResult;
        }

        /// <summary>
        /// Cognome and Nome come from the linked Utente; with no user, both return an empty string
        /// rather than null.
        /// </summary>
        public override String Cognome
        {
            get
            {
                if (Utente == null) return "";
                return Utente.Cognome;
            }
        }

        public override String Nome
        {
            get
            {
                if (Utente == null) return "";
                return Utente.Nome;
            }
        }

        /// <summary>
        /// Percentuale di possesso dell'ultimo dettaglio . Restituisce null se non esistono dettagli.
        /// </summary>
        public override decimal? PercentualePossesso
        {
            get
            {
                // The last element of Dettagli in list order counts as the latest variation; the
                // same pattern is used by dTitolarita, cTitolarita and dTipoUtilizzo.
                ICmp_FabbricatoPersonaDettaglio dettaglioUltimaVariazione = Dettagli.Count > 0 ? Dettagli[Dettagli.Count - 1] : null;
                if (dettaglioUltimaVariazione == null) return null;
                return dettaglioUltimaVariazione.PercentualePossesso;
            }
        }

        /// <summary>
        /// Tipologia di titolarità dall'ultimo dettaglio. Restituisce "" se non esistono dettagli.
        /// </summary>
        public override string dTitolarita
        {
            get
            {
                ICmp_FabbricatoPersonaDettaglio dettaglioUltimaVariazione = Dettagli.Count > 0 ? Dettagli[Dettagli.Count - 1] : null;
                if (dettaglioUltimaVariazione == null) return "";
                return dettaglioUltimaVariazione.dTitolarita;
            }
        }

        /// <summary>
        /// Codice tipologia di titolarità dall'ultimo dettaglio. Restituisce null se non esistono dettagli.
        /// </summary>
        public override byte? cTitolarita
        {
            get
            {
                ICmp_FabbricatoPersonaDettaglio dettaglioUltimaVariazione = Dettagli.Count > 0 ? Dettagli[Dettagli.Count - 1] : null;
                if (dettaglioUltimaVariazione == null) return null;
                return dettaglioUltimaVariazione.cTitolarita;
            }
        }

        /// <summary>
        /// Tipologia di utilizzo dall'ultimo dettaglio. Restituisce "" se non esistono dettagli.
        /// </summary>
        public override string dTipoUtilizzo
        {

            get
            {
                ICmp_FabbricatoPersonaDettaglio dettaglioUltimaVariazione = Dettagli.Count > 0 ? Dettagli[Dettagli.Count - 1] : null;
                if (dettaglioUltimaVariazione == null) return "";
                return dettaglioUltimaVariazione.dTipoUtilizzo;
            }
        }

        /// <summary>
        /// Restituisce True se l'ultimo dettaglio è stato verificato e il validatore lVerificatoValidatore termina con successo, false se non è stato verificato o presenti errori bloccanti. Restituisce False anche se non sono stati ancora inseriti dettagli.
        /// </summary>
        public override bool? IsVerificato
        {
            get
            {
                if (Dettagli.Count <= 0) return false;
                ICmp_FabbricatoPersonaDettaglio dettaglio = Dettagli[Dettagli.Count - 1];

                // A new validator is built for the last detail on every read, so the external
                // validators run each time this property is evaluated.
                VldFabbricatoPersonaDettaglio validatore = new VldFabbricatoPersonaDettaglio(
                    ObjectFactory,
                    this,
                    dettaglio,
                    false);

                ValidationError[] errori = validatore.EseguiValidatoriEsterni(ObjectFactory);
                if (errori != null)
                {
                    // Any blocking error makes the result false whatever the stored flag says;
                    // non-blocking errors are ignored.
                    if (errori.Any(a => a.lBloccante)) return false;
                }

                // A null lVerificato counts as not verified, so the getter only ever yields true
                // or false, never null.
                return dettaglio.lVerificato == true;
            }
        }

        /// <summary>
        /// Restituisce null se il fabbricato non è disponibile. Restituisce True se è stato cessato il catasto in cui si trovava l'immobile, altrimenti restituisce False.
        /// </summary>
        public override bool? IsComuneImmobileEstinto
        {
            get
            {
                ICmp_Fabbricato immobile = ((IImmobilePersona)this).GetImmobile() as ICmp_Fabbricato;
                if (immobile != null) return immobile.IsComuneImmobileEstinto;
                else return null;
            }
        }

        /// <summary>
        /// Restituisce null se il fabbricato non è disponibile. Restituisce True quando il fabbricato è situato all'estero, altrimenti restituisce False.
        /// </summary>
        public override bool? IsFabbricatoEstero
        {
            get
            {
                ICmp_Fabbricato immobile = ((IImmobilePersona)this).GetImmobile() as ICmp_Fabbricato;
                if (immobile == null) return null;
                // The result depends only on the first character of the IRPEF locality code: a
                // code starting with "Z" gives true, and any other code, or a missing one read as
                // empty, gives false.
                return (immobile.cLocalitaIrpef ?? "").StartsWith("Z") ? true : false;
            }
        }

        /// <summary>
        /// Restituisce il valore di mercato associato all'immobile collegato. Restituisce null se non è disponibile.
        /// </summary>
        public override Decimal? ValoreMercato
        {
            get
            {
                ICmp_Fabbricato immobile = ((IImmobilePersona)this).GetImmobile() as ICmp_Fabbricato;
                if (immobile != null) return immobile.ValoreMercato;
                else return null;
            }
        }

        /// <summary>
        /// Restituisce il valore di acquisto del possesso, se disponibile. Restituisce invece zero se non è disponibile.
        /// </summary>
        public override Decimal? ValoreAcquisto
        {
            get
            {
                // Takes the first detail in list order whose purchase value is above zero,
                // skipping nulls, zeros and negatives. Example: values null, 0, 150000, 200000
                // give 150000. With no details or no positive value the result is 0, never null.
                List<Decimal> elenco = new List<Decimal>();
                if (this.Dettagli.Count <= 0)
                    return 0;

                foreach (ICmp_FabbricatoPersonaDettaglio dettaglio in this.Dettagli)
                {
                    if ((dettaglio.ValoreAcquisto ?? 0) > 0)
                        elenco.Add((dettaglio.ValoreAcquisto ?? 0));
                }

                if (elenco.Count() == 0)
                    return 0;

                return elenco[0];
            }
        }


        public override string cLocalitaIrpef
        {
            get
            {
                ICmp_Fabbricato immobile = ((IImmobilePersona)this).GetImmobile() as ICmp_Fabbricato;
                if (immobile == null) return null;
                return immobile.cLocalitaIrpef;
            }
        }

        protected override void OnPreSave(bool bNewRecord)
        {
            FabbricatoPersonaExtension.AdjustDate(this);
            // The modification stamp is set for new records, for records never stamped, or when
            // IsChangedWithoutChildren reports a change; AdjustDate runs first on every save.
            if (bNewRecord || dtUltimaModificaDati == null || IsChangedWithoutChildren())
            {
                dtUltimaModificaDati = DateTime.Now;
            }
        }

        #region Interfaccia IImmobilePersona

        IImmobilePersonaDettaglio[] IImmobilePersona.Dettagli
        {
            get
            {
                // Returns a new array on each call, so changes to the array do not alter Dettagli.
                return (from a in this.Dettagli.Cast<IImmobilePersonaDettaglio>() select a).ToArray();
            }
        }

        ScrivaniaSettings.Utenti.IUtentePratica IImmobilePersona.Utente { get { return (ScrivaniaSettings.Utenti.IUtentePratica)this.Utente; } }

        void IImmobilePersona.AddDettaglio(IImmobilePersonaDettaglio dettaglio)
        {
            // Adding a detail that is already in the list does nothing, so repeated calls do not
            // create duplicates.
            if (this.Dettagli.Contains(dettaglio as ICmp_FabbricatoPersonaDettaglio)) return;
            this.Dettagli.Add(dettaglio as ICmp_FabbricatoPersonaDettaglio);
        }

        IImmobilePersonaDettaglio IImmobilePersona.NewDettaglio()
        {
            return this.Dettagli.NewCmp() as IImmobilePersonaDettaglio;
        }

        int IImmobilePersona.GetMaxProgressivo()
        {
            // Returns the highest progressive plus one, with null progressives counted as 0.
            // Example: 0, 2 and null give 3, and an empty list gives 0.
            int maxProg = -1;

            foreach (ICmp_FabbricatoPersonaDettaglio ipDett in this.Dettagli)
                maxProg = Math.Max((ipDett.Progressivo ?? 0), maxProg);

            return maxProg + 1;
        }

        IImmobilePersonaDettaglio IImmobilePersona.FindDettaglio(int? prog)
        {
            // Returns the first detail whose Progressivo equals prog, or null when none matches; a
            // null prog matches details whose Progressivo is null.
            return (from a in this.Dettagli
                    where a.Progressivo == prog
                    select a).FirstOrDefault() as IImmobilePersonaDettaglio;
        }

        IImmobile IImmobilePersona.GetImmobile()
        {
            // A building ancestor is returned directly on each call and is not stored in
            // m_immobile.
            if (this.GetAncestor() is IImmobile) return this.GetAncestor() as IImmobile;

            // Otherwise the home loads the building once, using this record's own Chiave, and the
            // result is cached. New records skip the load and get null, and if the load yields
            // null the next call tries again.
            if (this.m_immobile == null && !this.IsNew())
            {
                var home = this.GetObject<IHomeCmp_Fabbricato>();
                home.Chiave = this.Chiave;
                this.m_immobile = (IImmobile)home.GetCmp();
            }

            return this.m_immobile;
        }
        #endregion

        public override bool IsPossedutoAllaData(DateTime data)
        {
            // Possession is inclusive at both ends: the result is true exactly when start <= data
            // <= end, with a null start read as the earliest date and a null end as the latest.
            DateTime dtInizioPossesso = (this.DataInizioPossesso == null ? DateTime.MinValue.Date : this.DataInizioPossesso.GetValueOrDefault());
            DateTime dtFinePossesso = (this.DataFinePossesso == null ? DateTime.MaxValue : this.DataFinePossesso.GetValueOrDefault());

            if (dtFinePossesso < data) return false;
            if (dtInizioPossesso > data) return false;
            if (dtInizioPossesso <= data) return true;
            return false;
        }

        public override bool IsPossedutoNellAnno(int anno)
        {
            // Tests whether the possession period overlaps the calendar year. Once neither of the
            // first two tests has returned false, one of the later tests always returns true.
            // Example: a start in June of year N-1 with no end, checked against anno N, passes
            // both early exits; d1 falls before 1 January, so the result is true.
            DateTime d1 = (this.DataInizioPossesso == null ? DateTime.MinValue.Date : this.DataInizioPossesso.GetValueOrDefault());
            DateTime d2 = (this.DataFinePossesso == null ? DateTime.MaxValue : this.DataFinePossesso.GetValueOrDefault());

            // new DateTime throws ArgumentOutOfRangeException for anno outside 1 to 9999.
            DateTime dtInizio = new DateTime(anno, 1, 1);
            DateTime dtFine = new DateTime(anno, 12, 31, 23, 59, 59);

            if (d2 < dtInizio) return false;
            if (d1 > dtFine) return false;
            if (d1 >= dtInizio) return true;
            if (d2 <= dtFine) return true;
            if (d1 < dtInizio) return true;
            return false;
        }

        public override bool IsAssoggettatoIMU(int anno)
        {
            // Non è stato posseduto
            if (!this.IsPossedutoNellAnno(anno)) return false;

            // Verifico la presenza di un esenzione per quel periodo
            ICmp_FabbricatoPersonaDettaglio[] dettagliAnno = this.GetDettagliByAnno(anno);
            foreach (ICmp_FabbricatoPersonaDettaglio d in dettagliAnno)
            {
                // The exemption flag is read by name from each detail's runtime type, as
                // lEsenzioneIMU followed by anno; details that lack that property are skipped.
                string nomeProprieta = "lEsenzioneIMU" + anno;
                PropertyInfo propInfoEsenzione = d.GetType().GetProperty(nomeProprieta);

                if (propInfoEsenzione == null) continue;

                bool? iscritto = propInfoEsenzione.GetValue(d, null) as bool?;
                // One detail of the year with the flag false or null is enough to make the
                // building subject to IMU. Example: flags true and null give true. All flags true,
                // no details in the year, or no such property give false.
                if (iscritto != true) return true;
            }

            return false;
        }

        public override ICmp_FabbricatoPersonaDettaglio[] GetDettagliByAnno(int anno)
        {
            if (!this.IsPossedutoNellAnno(anno)) return new ICmp_FabbricatoPersonaDettaglio[0];

            var dati = new List<ICmp_FabbricatoPersonaDettaglio>();
            foreach (ICmp_FabbricatoPersonaDettaglio d in this.Dettagli)
            {
                DateTime d1 = (d.dtInizioVariazione == null ? DateTime.MinValue.Date : d.dtInizioVariazione.GetValueOrDefault());
                DateTime d2 = (d.dtTermineVariazione == null ? DateTime.MaxValue : d.dtTermineVariazione.GetValueOrDefault());

                // Matching uses only the years of the variation dates, so a variation running from
                // November of one year to February of the next belongs to both years; a null start
                // or end opens the range on that side.
                if (anno >= d1.Year && anno <= d2.Year)
                    dati.Add(d);
            }
            return dati.ToArray();
        }

        public override bool IsAnnullato()
        {
            // The record counts as annulled when it has its own annulment date or when the linked
            // building reports itself annulled; no building counts as not annulled.
            return DataAnnullamento != null || (((IImmobilePersona)this).GetImmobile()?.IsAnnullato() ?? false);
        }
    }
}
