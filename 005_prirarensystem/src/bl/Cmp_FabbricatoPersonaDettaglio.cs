/*
 * Implements the business component for one person's detail row on a building, together with its
 * collection, enumerator, child-collection and home classes. The detail row finds its related
 * records through the component tree: the building comes from its ancestor and the person record
 * from its parent. When those links are absent, it loads each record by key through a home object
 * and caches it on the instance. Per-year IMU fields are reached by reflection, using PropertyInfo
 * objects resolved once in AfterInjection and shared statically. It also keeps possession
 * percentage, numerator and denominator consistent, and supplies labels and formatted values for
 * synchronization. The home class exposes the table and column names that the detail interface
 * needs.
 */
using ValdeVio;
using RenreFen;
using RenreFen.Immobili;
using ScrivaniaComunication.Logging.Services.Data;
using ScrivaniaSettings;
using DorroNor.CmpModel;
using DorroNor.CRC;
using DorroNor.Engine;
using DorroNor.Extensions;
using DorroNor.Sincronizzazione;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using priraren.system.itfbl;

namespace priraren.system.bl
{

    //
    // Componente CmpColl.
    //
    // Classe 'CmpColl_FabbricatoPersona'
    // Collezione CmpEnum
    //
    public class CmpColl_FabbricatoPersona : BaseCmpColl_FabbricatoPersona
    {
        public CmpColl_FabbricatoPersona(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
    }

    //
    // Componente CmpEnum.
    //
    public class CmpEnum_FabbricatoPersona : BaseCmpEnum_FabbricatoPersona
    {
        //
        // Private data members
        //

        #region User Customizable Code

        #endregion User Customizable Code

        //
        // Public interface
        //
        #region Automatic Code

        //
        // Constructors
        //
        public CmpEnum_FabbricatoPersona(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        /// <summary>
        /// Wraps an enumerator that already exists, instead of building one from a state
        /// collection.
        /// </summary>
        public CmpEnum_FabbricatoPersona(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        #endregion Automatic Code
    }

    //
    // Componente Figlio.
    //
    // Classe 'Cmp_FabbricatoPersonaDettaglio'
    //
    public class Cmp_FabbricatoPersonaDettaglio : BaseCmp_FabbricatoPersonaDettaglio, IRigoVerificabile, IImmobilePersonaDettaglio, IOggettoSincronizzabile, IDettaglioFabbricato, IDettaglioImmobile
    {
        /// <summary>
        /// Shared by every instance of this class. Each is filled on the first AfterInjection using
        /// the application year at that moment, and is never resolved again while it is non-null.
        /// </summary>
        private static PropertyInfo s_pilEsenzioneIMUCorrente = null;
        private static PropertyInfo s_pilEsenzioneIMUPrecedente = null;
        private static PropertyInfo s_picCasiParticolariIMUPrecedente = null;
        private static PropertyInfo s_picCasiParticolariIMUCorrente = null;

        //
        // Private data members
        //
        #region User Customizable Code
        private IImmobile m_immobile = null;
        /// <summary>
        /// Used only when the parent component is not an ICmp_FabbricatoPersona. It is loaded once
        /// by GetImmobilePersona and kept for the life of the instance.
        /// </summary>
        private IImmobilePersona m_immobilePersona = null;
        /// <summary>
        /// Reentrancy guard for RecalcPercentualePossesso. The recalculation writes to the same
        /// three fields whose change handlers call it.
        /// </summary>
        private bool m_bRecalculatingPercentualePossesso = false;

        /// <summary>
        /// The whole table of usage-detail types, loaded lazily on the first read of
        /// IsDettaglioUtilizzoRichiesto and never refreshed afterwards.
        /// </summary>
        private ICmp_TblTipoDettaglioUtilizzoImmobile[] _DettagliImmobile;

        /// <summary>
        /// Cache for the building that GuidOggettoPertinenza points to. It is reloaded only when
        /// the stored building's GuidOggetto no longer matches.
        /// </summary>
        private ICmp_Fabbricato _AbbPrinc;
        #endregion User Customizable Code

        //
        // Public interface
        //
        #region Automatic Code

        //
        // Constructors
        //
        public Cmp_FabbricatoPersonaDettaglio(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        #endregion Automatic Code

        /// <summary>
        /// Resolves the four year-bound properties by name before base injection completes. For
        /// application year N it looks up lEsenzioneIMUN and lEsenzioneIMU(N-1), plus the matching
        /// cCasiParticolariIMU pair. A missing property throws ArgumentNullException naming the
        /// property and the component.
        /// </summary>
        public override void AfterInjection()
        {
            if (s_pilEsenzioneIMUCorrente == null)
            {
                var nomeproperty = string.Format("lEsenzioneIMU{0}", GetObject<AppUserSettings>().GetAnnoApplicativo());
                s_pilEsenzioneIMUCorrente = GetType().GetProperty(nomeproperty);
                if (s_pilEsenzioneIMUCorrente == null)
                    throw new ArgumentNullException("Proprieta' " + nomeproperty + "non trovata nel componente " + CmpName);
            }

            if (s_pilEsenzioneIMUPrecedente == null)
            {
                var nomeproperty = string.Format("lEsenzioneIMU{0}", GetObject<AppUserSettings>().GetAnnoApplicativo() - 1);
                s_pilEsenzioneIMUPrecedente = GetType().GetProperty(nomeproperty);
                if (s_pilEsenzioneIMUPrecedente == null)
                    throw new ArgumentNullException("Proprieta' " + nomeproperty + "non trovata nel componente " + CmpName);
            }

            if (s_picCasiParticolariIMUCorrente == null)
            {
                var nomeproperty = string.Format("cCasiParticolariIMU{0}", GetObject<AppUserSettings>().GetAnnoApplicativo());
                s_picCasiParticolariIMUCorrente = GetType().GetProperty(nomeproperty);
                if (s_picCasiParticolariIMUCorrente == null)
                    throw new ArgumentNullException("Proprieta' " + nomeproperty + "non trovata nel componente " + CmpName);
            }

            if (s_picCasiParticolariIMUPrecedente == null)
            {
                var nomeproperty = string.Format("cCasiParticolariIMU{0}", GetObject<AppUserSettings>().GetAnnoApplicativo() - 1);
                s_picCasiParticolariIMUPrecedente = GetType().GetProperty(nomeproperty);
                if (s_picCasiParticolariIMUPrecedente == null)
                    throw new ArgumentNullException("Proprieta' " + nomeproperty + "non trovata nel componente " + CmpName);
            }

            base.AfterInjection();
        }

        /// <summary>
        /// This property and the three below forward to the year-specific property through the
        /// cached PropertyInfo. AfterInjection must have run first, otherwise the static field is
        /// still null.
        /// </summary>
        public override Nullable<bool> lEsenzioneIMUCorrente
        {
            get { return (Nullable<bool>)s_pilEsenzioneIMUCorrente.GetValue(this); }
            set { s_pilEsenzioneIMUCorrente.SetValue(this, value); }
        }

        public override Nullable<bool> lEsenzioneIMUPrecedente
        {
            get { return (Nullable<bool>)s_pilEsenzioneIMUPrecedente.GetValue(this); }
            set { s_pilEsenzioneIMUPrecedente.SetValue(this, value); }
        }

        public override Nullable<byte> cCasiParticolariIMUCorrente
        {
            get { return (Nullable<byte>)s_picCasiParticolariIMUCorrente.GetValue(this); }
            set { s_picCasiParticolariIMUCorrente.SetValue(this, value); }
        }

        public override Nullable<byte> cCasiParticolariIMUPrecedente
        {
            get { return (Nullable<byte>)s_picCasiParticolariIMUPrecedente.GetValue(this); }
            set { s_picCasiParticolariIMUPrecedente.SetValue(this, value); }
        }

        #region User Customizable Code
        /// <summary>
        /// Gives new records their default usage type and title, both read from the defaults
        /// queries through the object factory.
        /// </summary>
        public override void OnPostCreate()
        {
            //Qui inseriamo i default, nel caso di nuovi.

            this.cTipoUtilizzo = RenreFen.tblDefaults.QueryDefaults.GetDefaultFabbricatiTipiUtilizzo(this.ObjectFactory);
            this.cTitolarita = RenreFen.tblDefaults.QueryDefaults.GetDefaultFabbricatiTitolarita(this.ObjectFactory);
        }

        protected override void OnPostLoad()
        {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        protected override void OnPreSave(bool bNewRecord)
        {
            // Stamps local time on new records, on records that have never been stamped, and
            // whenever IsChangedWithoutChildren reports a change.
            if (bNewRecord || !dtUltimaModificaDati.HasValue || this.IsChangedWithoutChildren())
            {
                this.dtUltimaModificaDati = DateTime.Now;
            }
        }

        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors)
        {
            // Returns false and adds nothing to the errors list.
            return false;
        }

        public override string Cognome
        {
            get
            {
                // With no linked Utente, the name properties return an empty string rather than
                // null.
                if (this.Utente == null)
                    return "";
                return this.Utente.Cognome;
            }
        }

        public override string Nome
        {
            get
            {
                if (this.Utente == null)
                    return "";
                return this.Utente.Nome;
            }
        }

        /// <summary>
        /// The three title checks all delegate to ImmobiliExtensions, which decides from the
        /// cTitolarita code alone.
        /// </summary>
        public override bool IsProprietario()
        {
            return ImmobiliExtensions.IsFabbricatoProprietario(this.cTitolarita);
        }

        public override bool IsDetentore()
        {
            return ImmobiliExtensions.IsFabbricatoDetentore(this.cTitolarita);
        }

        public override bool IsTitolaritaDefinita()
        {
            return ImmobiliExtensions.IsFabbricatoTitolaritaDefinita(this.cTitolarita);
        }

        /// <summary>
        /// Any defined title that is not an owner title clears the possession share. A null title,
        /// or an owner title, leaves the existing share untouched.
        /// </summary>
        protected override void OncTitolaritaChanged()
        {
            //Se cTitolarita e' stata messa a null allora non succede nulla.
            if (!this.cTitolarita.HasValue || this.IsProprietario())
            {
                return;
            }

            //per non proprietari il numeratore possesso, il denominatore possesso e 
            //percentuale possesso vengono azzerati.
            this.PercentualePossesso = (decimal) 0;
            this.NumeratorePossesso = (short) 0;
            this.DenominatorePossesso = (short) 0;
        }

        public override string dTitolarita
        {
            get
            {
                // Matches the title code against the predefined list. An unmatched code gives an
                // empty string, and a match gives text such as "3 = description".
                var titolarita = DefsCmp_FabbricatoPersonaDettaglio.TIPI_TITOLARITA_VALUES.FirstOrDefault(a => a.Value == (int?) this.cTitolarita);
                if (titolarita == null)
                {
                    return "";
                }

                return titolarita.Value.ToString() + " = " + titolarita.Description;
            }
        }

        public override string dTipoUtilizzo
        {
            get
            {
                // Gets the Cmp_GestPrmIci object from the factory by name and calls its
                // description method by reflection, passing cTipoUtilizzo. A missing object,
                // missing method or null result each yield an empty string.
                var ifctoryGestPrmIci = ((INativeObjectFactory)this.ObjectFactory).GetObject("Cmp_GestPrmIci");
                if (ifctoryGestPrmIci == null)
                    return "";
                var invoker = ifctoryGestPrmIci.GetType().GetMethod("GetDescrizioneTipoUtilizzoFabbricato");
                if (invoker == null)
                    return "";
                var res = invoker.Invoke(ifctoryGestPrmIci, new object[] { this.cTipoUtilizzo });
                if (res == null)
                    return "";
                return this.cTipoUtilizzo + " = " + res;
            }
        }

        public override string dTipoUtilizzoDettaglio
        {
            get
            {
                // Same reflective lookup as dTipoUtilizzo, but it passes both the usage code and
                // the detail code, and it prefixes the detail code to the result.
                var ifctoryGestPrmIci = ((INativeObjectFactory)this.ObjectFactory).GetObject("Cmp_GestPrmIci");
                if (ifctoryGestPrmIci == null)
                    return "";
                var invoker = ifctoryGestPrmIci.GetType().GetMethod("GetDescrizioneTipoUtilizzoDettaglioFabbricato");
                if (invoker == null)
                    return "";
                var res = invoker.Invoke(ifctoryGestPrmIci, new object[] { this.cTipoUtilizzo, this.cTipoUtilizzoDettaglio });
                if (res == null)
                    return "";
                return this.cTipoUtilizzoDettaglio + " = " + res;
            }
        }

        public override string ToString()
        {
            // Uses the building's own text when a building can be found. Otherwise it falls back
            // to the surname, first name and title description.
            var imm = GetImmobile();
            if (imm == null)
            {
                return Cognome + " " + Nome + " - " + dTitolarita;
            }
            return imm.ToString();
        }

        public override string CategoriaCatastale
        {
            get
            {
                var imm = GetImmobile();
                if (imm != null)
                    return imm.CategoriaCatastale;
                else
                    return "";
            }
        }

        public override Nullable<decimal> Rendita
        {
            get
            {
                // With no building this returns zero, not null, while CategoriaCatastale returns
                // an empty string in the same case.
                IImmobile imm = GetImmobile();
                if (imm != null)
                    return imm.Rendita;
                else
                    return decimal.Zero;
            }
        }

        public override Nullable<DateTime> DataInizioRiferimento
        {
            get
            {
                // The variation start date wins. Next comes the person record's possession start,
                // and null is returned only when neither is available.
                if (this.dtInizioVariazione != null)
                {
                    return this.dtInizioVariazione;
                }

                var imm = this.GetImmobilePersona();
                if (imm != null)
                {
                    return imm.DataInizioPossesso;
                }

                return null;
            }
        }

        public override Nullable<DateTime> DataFineRiferimento
        {
            get
            {
                // Mirrors DataInizioRiferimento, using the variation end date and the possession
                // end date.
                if (this.dtTermineVariazione != null)
                {
                    return this.dtTermineVariazione;
                }

                var imm = this.GetImmobilePersona();
                if (imm != null)
                {
                    return imm.DataFinePossesso;
                }

                return null;
            }
        }

        public override Nullable<bool> IsAssegnatoGiudice
        {
            get
            {
                return ImmobiliExtensions.IsAssegnatoGiudice(this);
            }
        }

        public override Nullable<bool> IsDettaglioUtilizzoRichiesto
        {
            get
            {
                // Calls FindCmp on a fresh home object without setting any criteria, and keeps the
                // resulting array for this instance.
                if (_DettagliImmobile == null)
                {
                    var kold = objfct.GetObject<IHomeCmp_TblTipoDettaglioUtilizzoImmobile>();
                    var arr = kold.FindCmp();
                    _DettagliImmobile = arr.ToArray();
                }

                // True when any loaded row has building type "F" and the same usage code as this
                // row. A null usage code matches only rows whose code is also null.
                return _DettagliImmobile.Any(det => det.cTipoImmobile == "F" && det.cTipoUtilizzo == this.cTipoUtilizzo);
            }
        }

        public override string cLocalitaIrpef
        {
            get
            {
                var imm = this.GetImmobile();
                if (imm == null)
                {
                    // Returns null with no building, unlike the other building-derived strings,
                    // which return an empty string.
                    return null;
                }

                return imm.cLocalitaIrpef;
            }
        }

        #endregion User Customizable Code

        //
        // Methods
        //
        #region User Customizable Code
        //
        // Evento: "NumeratorePossessoChanged". Richiamato quando il campo 'NumeratorePossesso' e' cambiato.
        protected override void OnNumeratorePossessoChanged()
        {
            // The numerator and denominator handlers pass false, which selects the branch that
            // derives the percentage.
            this.RecalcPercentualePossesso(false);
        }

        // Evento: "DenominatorePossessoChanged". Richiamato quando il campo 'DenominatorePossesso' e' cambiato.
        protected override void OnDenominatorePossessoChanged()
        {
            this.RecalcPercentualePossesso(false);
        }

        protected override void OncTipoUtilizzoChanged()
        {
            //Invochiamo la DLL per calcolare automaticamente il dettaglio.
            cTipoUtilizzoDettaglio = RenreFen.tblDefaults.QueryDefaults.GetDefaultFabbricatiDettaglioTipoUtilizzo(this.ObjectFactory, this.cTipoUtilizzo);
        }

        protected override void OnPercentualePossessoChanged()
        {
            // Passes true, so the recalculation only checks whether the typed percentage still
            // agrees with the fraction.
            this.RecalcPercentualePossesso(true);
        }

        /// <summary>
        /// Turns the numerator and denominator into a percentage, and in every accepted case clears
        /// the pair so that only the percentage is kept. For example, entering 1 leaves the
        /// denominator at 0, so nothing happens. Entering 4 then sets the percentage to 25 and
        /// resets both to 0.
        /// </summary>
        private void RecalcPercentualePossesso(bool bChangedResult)
        {
            // Stops the nested calls raised by this method's own writes to the numerator,
            // denominator and percentage.
            if (m_bRecalculatingPercentualePossesso)
            {
                return;
            }

            m_bRecalculatingPercentualePossesso = true;

            decimal n;
            decimal d;
            decimal? res = null;

            try
            {
                // A null numerator or denominator counts as 0.
                n = (decimal)0.0;
                if (this.NumeratorePossesso != null)
                    n = (decimal)this.NumeratorePossesso;
            }
            catch (Exception)
            {
                n = (decimal)0.0;
            }

            try
            {
                d = (decimal)0.0;
                if (this.DenominatorePossesso != null)
                    d = (decimal)this.DenominatorePossesso;
            }
            catch (Exception)
            {
                d = (decimal)0.0;
            }

            // A fraction is computed only for a non-zero denominator and a numerator no larger
            // than it. For example, 1/3 gives 33.33…, while 5/4 leaves res null.
            if (d != (decimal)0.0 && n <= d)
            {
                res = (n / d * (decimal)100.0);
            }

            //Se la percentuale di possesso e' stata cambiata, azzeriamo numeratore e denominatore.
            if (bChangedResult)
            {
                // For example, with 1/2 stored, typing 50 matches res and keeps the pair, but
                // typing 40 clears it.
                if (res != this.PercentualePossesso)
                {
                    this.NumeratorePossesso = 0;
                    this.DenominatorePossesso = 0;
                }
            }
            else
            {
                //Se numeratore e denominatore sono stati cambiati, ricalcoliamo la percentuale di possesso e azzeriamo numeratore e denominatore.
                if (n != (decimal)0 && d != (decimal)0)
                {
                    this.PercentualePossesso = res ;
                    this.NumeratorePossesso = 0;
                    this.DenominatorePossesso = 0;
                }
            }


            // Reset only at the end, so the field writes above do not trigger further
            // recalculation.
            m_bRecalculatingPercentualePossesso = false;
        }

        #endregion User Customizable Code

        #region Interfacce

        //Interfaccia: IDettaglioFabbricato

        public override void InitFrom(IDettaglioFabbricato imm)
        {
            /*Assegnare tutto tranne chiave e ID persona.*/
            IDettaglioFabbricato iim = this;

            // Every field except key and person ID is copied; cTipoUtilizzo goes before the
            // sub-type, so the default that OncTipoUtilizzoChanged sets is replaced by the copied one.
            iim.dtInizioVariazione = imm.dtInizioVariazione;
            iim.cTipoUtilizzo = imm.cTipoUtilizzo;
            iim.cTipoUtilizzoDettaglio = imm.cTipoUtilizzoDettaglio;
            iim.Note = imm.Note;
            iim.Rigo = imm.Rigo;

            iim.cTitolarita = imm.cTitolarita;
            iim.lEsenzioneIMUCorrente = imm.lEsenzioneIMUCorrente;
            iim.lEsenzioneIMUPrecedente = imm.lEsenzioneIMUPrecedente;
            iim.GuidOggettoPertinenza = imm.GuidOggettoPertinenza;

            //Se il cTitolarita importato non e' definito, cerchiamo il primo precedente
            if (iim.cTitolarita == null)
            {
                // Only when the parent is the person record: the title is taken from the parent's
                // Dettagli collection through FirstNonDefaultPreviousValue, searching relative to
                // this row.
                if (this.ParentCmp is ICmp_FabbricatoPersona)
                {
                    IChildCmpColl_FabbricatoPersona_Dettagli dettagli = ((ICmp_FabbricatoPersona)this.ParentCmp).Dettagli;
                    iim.cTitolarita = dettagli.FirstNonDefaultPreviousValue<ICmp_FabbricatoPersonaDettaglio, Nullable<byte>>(this, dett => dett.cTitolarita);
                }
            }
        }

        //Interfaccia: IOggettoSincronizzabile

        PropertyInfo[] IOggettoSincronizzabile.GetElencoPropertiesDaSincronizzare()
        {
            // Reflection on an interface type returns only the properties declared on that
            // interface itself, not those of the interfaces it inherits.
            return typeof(IDettaglioFabbricato).GetProperties();
        }

        public IOggettoSincronizzabile GetOggettoAbbinato()
        {
            // This detail has no paired object to synchronize with.
            return null;
        }

        string IOggettoSincronizzabile.NomeGruppo
        {
            get
            {
                // Builds a group label such as "category address town (province)" from the
                // building ancestor. Without one it uses a fixed text.
                var ifctoryfab = this.GetAncestor() as ICmp_Fabbricato;
                if (ifctoryfab != null)
                    return String.Format("{0} {1} {2} ({3})", ifctoryfab.CategoriaCatastale, ifctoryfab.Indirizzo, ifctoryfab.NomeComune, ifctoryfab.cProvinciaComune);
                return "Fabbricato Cross Domain";
            }
        }

        string IOggettoSincronizzabile.FormattaValore(PropertyInfo pi, NomePropValore n)
        {
            // Three properties get their own formatting: the usage code, the detail code, and the
            // linked principal dwelling. Every other case, including a linked building that cannot
            // be found, falls through to the plain value text.
            if (pi != null)
            {
                if (pi.Name == DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo.ToString())
                {
                    return ((IDettaglioFabbricato)this).GetCodiceDescrizioneTipoUtilizzo(ObjectFactory);
                }
            }


            if (pi != null)
            {
                if (pi.Name == DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzoDettaglio.ToString())
                {
                    return this.GetCodiceDescrizioneTipoUtilizzoDettaglio(ObjectFactory);
                }
            }

            if (pi != null)
            {
                if (pi.Name == DefsCmp_FabbricatoPersonaDettaglio.eProperties.GuidOggettoPertinenza.ToString())
                {
                    var ab = GetImmobileAbitazionePrincipale();
                    if (ab != null)
                        return String.Format("{0} {1} {2} ({3})", ab.CategoriaCatastale, ab.Indirizzo, ab.NomeComune, ab.cProvinciaComune);
                }
            }

            return n.ValToString();
        }

        /// <summary>
        /// Loads the building whose GuidOggetto equals GuidOggettoPertinenza, keeping the first
        /// match. If nothing is found the result is null, and it is looked up again on the next
        /// call.
        /// </summary>
        private ICmp_Fabbricato GetImmobileAbitazionePrincipale()
        {
            if (GuidOggettoPertinenza == null)
                return null;
            if (_AbbPrinc == null || _AbbPrinc.GuidOggetto != GuidOggettoPertinenza)
            {
                var homeCmph = this.GetObject<IHomeCmp_Fabbricato>();
                homeCmph.GuidOggetto = GuidOggettoPertinenza;
                var cmpCollEnum = homeCmph.FindCmp();
                _AbbPrinc = cmpCollEnum.FirstOrDefault();
            }
            return _AbbPrinc;
        }

        //Interfaccia: IRigoVerificabile

        public Nullable<int> Rigo
        {
            get
            {
                // The row number used by IRigoVerificabile is stored in Progressivo.
                return this.Progressivo;
            }
            set
            {
                this.Progressivo = value;
            }
        }

        /// <summary>
        /// Both flags live on the building. With no building, reads return false and writes are
        /// discarded.
        /// </summary>
        Nullable<bool> IDettaglioFabbricato.lRenditaManuale
        {
            get
            {
                IImmobile iim = this.GetImmobile();
                if (iim != null)
                {
                    return iim.lRenditaManuale;
                }

                return false;
            }
            set
            {
                IImmobile iim = this.GetImmobile();
                if (iim != null)
                {
                    iim.lRenditaManuale = value;
                }
            }
        }

        Nullable<bool> IDettaglioFabbricato.lInteresseStorico
        {
            get
            {
                IImmobile iim = this.GetImmobile();
                if (iim != null)
                {
                    return iim.lInteresseStorico;
                }

                return false;
            }
            set
            {
                IImmobile iim = this.GetImmobile();
                if (iim != null)
                {
                    iim.lInteresseStorico = value;
                }
            }
        }

        /// <summary>
        /// Both IMU amounts are stored on the parent person record. Without that parent, reads
        /// return null and writes are discarded.
        /// </summary>
        Nullable<decimal> IDettaglioFabbricato.IMUDovutaPrecedente
        {
            get
            {
                var cmpAsPers = this.ParentCmp as ICmp_FabbricatoPersona;
                if (cmpAsPers != null)
                {
                    return cmpAsPers.IMUDovutaPrecedente;
                }
                return null;
            }
            set
            {
                var cmpAsPers = this.ParentCmp as ICmp_FabbricatoPersona;
                if (cmpAsPers != null)
                {
                    cmpAsPers.IMUDovutaPrecedente = value;
                }
            }
        }

        Nullable<decimal> IDettaglioFabbricato.IMUDovutaCorrente
        {
            get
            {
                var cmpAsPers = this.ParentCmp as ICmp_FabbricatoPersona;
                if (cmpAsPers != null)
                {
                    return cmpAsPers.IMUDovutaCorrente;
                }
                return null;
            }
            set
            {
                var cmpAsPers = this.ParentCmp as ICmp_FabbricatoPersona;
                if (cmpAsPers != null)
                {
                    cmpAsPers.IMUDovutaCorrente = value;
                }
            }
        }

        /// <summary>
        /// The rural-building type belongs to the building ancestor. Without that ancestor it reads
        /// as null, and assignments are ignored.
        /// </summary>
        string IDettaglioFabbricato.TipoFabbricatoRurale
        {
            get
            {
                var fabbricato = this.GetAncestor() as ICmp_Fabbricato;
                if (fabbricato != null)
                {
                    return fabbricato.TipoFabbricatoRurale;
                }
                return null;
            }
            set
            {
                var fabbricato = this.GetAncestor() as ICmp_Fabbricato;
                if (fabbricato != null)
                {
                    fabbricato.TipoFabbricatoRurale = value;
                }
            }
        }

        #endregion Interfacce

        /// <summary>
        /// Ottiene la tabella information relativa al CmpPersona, se espresso.
        /// </summary>
        /// <returns></returns>
        public IImmobilePersona GetImmobilePersona()
        {
            // A parent person record is returned directly. Otherwise the record is loaded once by
            // Chiave and IDAnagrafica, and later key changes do not reload it.
            var tipoparent = this.ParentCmp as ICmp_FabbricatoPersona;
            if (tipoparent != null)
                return (IImmobilePersona)tipoparent;
            if (m_immobilePersona == null)
            {
                var k = this.GetObject<IHomeCmp_FabbricatoPersona>();
                k.Chiave = this.Chiave;
                k.IDAnagrafica = this.IDAnagrafica;
                m_immobilePersona = (IImmobilePersona)k.GetCmp();
            }

            return m_immobilePersona;
        }

        /// <summary>
        /// Ottiene la tabella information relativa al cmpImmobile, se espresso.
        /// </summary>
        /// <returns></returns>
        public IImmobile GetImmobile()
        {
            // A building ancestor is returned directly. Otherwise the building is loaded once by
            // Chiave alone and cached on the instance.
            var immobile = this.GetAncestor() as ICmp_Fabbricato;
            if (immobile != null)
                return (IImmobile)immobile;

            if (m_immobile == null)
            {
                var k = this.GetObject<IHomeCmp_Fabbricato>();
                k.Chiave = this.Chiave;
                m_immobile = (IImmobile)k.GetCmp();
            }

            return m_immobile;
        }

        /// <summary>
        /// This override and the next only add the attribute. Reads and writes pass straight
        /// through to the base property.
        /// </summary>
        [PropertySincronizzabileNativamenteAttribute]
        public override byte? cTipoUtilizzo
        {
            get
            {
                return base.cTipoUtilizzo;
            }
            set
            {
                base.cTipoUtilizzo = value;
            }
        }

        [PropertySincronizzabileNativamenteAttribute]
        public override string cTipoUtilizzoDettaglio
        {
            get
            {
                return base.cTipoUtilizzoDettaglio;
            }
            set
            {
                base.cTipoUtilizzoDettaglio = value;
            }
        }

        void IImmobilePersonaDettaglio.InitFrom(IImmobilePersonaDettaglio imm)
        {
            // Copies only from sources that implement IDettaglioFabbricato. For any other source
            // the call does nothing.
            var imptd = imm as IDettaglioFabbricato;
            if (imptd != null)
                this.InitFrom(imptd);
        }

        /// <summary>
        /// Area, land-value and zoning fields do not apply to this row: they always read as null
        /// and assignments are discarded.
        /// </summary>
        public decimal? MetriQuadriOCubi
        {
            get
            {
                return null;
            }
            set
            {
                //do nothing
            }
        }

        public decimal? ValoreAreaFabbricabile
        {
            get
            {
                return null;
            }
            set
            {
                //do nothing
            }
        }

        public string ZonaPRG
        {
            get
            {
                return null;
            }

            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Does nothing with the changed fields or the service name.
        /// </summary>
        public void LoggaModificheApportate(string campiModificati, string nomeServizio)
        {
            //do nothing
        }

        /// <summary>
        /// Every property is compared by its plain text value.
        /// </summary>
        public string GetValorePerConfronto(string nomeProperty, NomePropValore n)
        {
            //non previsti valori con logica diversa
            return n.ValToString();
        }

        /// <summary>
        /// Resolves the property for the given year on each call, without caching. A year with no
        /// readable property gives null, and a value that is not a byte? also comes back as null.
        /// </summary>
        public override byte? GetCasiParticolariImuByAnno(int anno)
        {
            var nomeproperty = "cCasiParticolariIMU" + anno;
            var pinfo = this.GetType().GetProperty(nomeproperty);
            if (pinfo == null || !pinfo.CanRead)
                return null;
            return pinfo.GetValue(this) as byte?;
        }

        public override void SetCasiParticolariImuByAnno(int anno, byte? valore)
        {
            var nomeproperty = "cCasiParticolariIMU" + anno;
            var pinfo = this.GetType().GetProperty(nomeproperty);
            // For a year with no writable property the value is dropped silently, whereas
            // AfterInjection throws for a missing property.
            if (pinfo == null || !pinfo.CanWrite)
                return;
            pinfo.SetValue(this, valore);
        }
    }


    //
    // Componente Child.
    //
    // Classe 'ChildCmpColl_FabbricatoPersona_Dettagli'
    // Collezione di Componenti Child.
    //
    public class ChildCmpColl_FabbricatoPersona_Dettagli : BaseChildCmpColl_FabbricatoPersona_Dettagli
    {
        //
        // Public interface
        //
        #region Automatic Code

        #endregion Automatic Code

        public ChildCmpColl_FabbricatoPersona_Dettagli(ICmp CmpParent, String ParentPropertyName, LogicalDataSource ldsrc,
            Boolean bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }

        //
        // Private data members
        //
        #region User Customizable Code
        #endregion User Customizable Code
    }

    //
    // Componente Figlio.
    //
    // Classe 'HomeCmp_FabbricatoPersonaDettaglio'
    //
    public class HomeCmp_FabbricatoPersonaDettaglio : BaseHomeCmp_FabbricatoPersonaDettaglio, IHomeImmobilePersonaDettaglio, IUserQueryFinder
    {
        #region Interfacce

        /// <summary>
        /// These members read the mapped table name and the key, person and contract column names
        /// from the home's Db metadata.
        /// </summary>
        string IHomeImmobilePersonaDettaglio.MapOnTable
        {
            get { return ((CmpDalDbInfo)base.Db).MapOnTable; }
        }

        string IHomeImmobilePersonaDettaglio.Fields_Chiave
        {
            get
            {
                return Db.Fields.Chiave;
            }
        }

        string IHomeImmobilePersonaDettaglio.Fields_IDAnagrafica
        {
            get
            {
                return Db.Fields.IDAnagrafica;
            }
        }

        string IHomeImmobilePersonaDettaglio.Fields_ChiaveContratto
        {
            get
            {
                return Db.Fields.ChiaveContratto;
            }
        }

        #endregion Interfacce
    }
}
