/*
 * Business component for one detail row of a person's holding of a plot of land, carrying title,
 * usage type, possession share and IMU exemption flags. Year-dependent IMU properties are bound by
 * reflection: AfterInjection resolves the properties named after the current and previous
 * application year into static PropertyInfo fields, and the Corrente/Precedente overrides read and
 * write through them, so AfterInjection must run before those overrides are used. Data owned by
 * the parent person record or by the land ancestor is read from them when the component hangs
 * under them, and otherwise fetched through home objects and cached in instance fields. Possession
 * is kept as a percentage: numerator and denominator edits are folded into PercentualePossesso by
 * RecalcPercentualePossesso, which then clears the fraction.
 */
namespace priraren.system.bl
{
    using System.Reflection;
    using ValdeVio;
    using RenreFen.Immobili;
    using RenreFen.tblDefaults;
    using ScrivaniaSettings;
    using DorroNor.CmpModel;
    using DorroNor.CRC;
    using DorroNor.Engine;
    using DorroNor.Sincronizzazione;
    using DorroNor.Utils;
    using System;
    using System.Collections;
    using System.Linq;

    public class Cmp_TerrenoPersonaDettaglio : BaseCmp_TerrenoPersonaDettaglio, IRigoVerificabile, IImmobilePersonaDettaglio, IOggettoSincronizzabile, itfbl.IDettaglioTerreno, itfbl.IDettaglioImmobile, itfbl.IDettaglioTerrenoPerSincronizzazione
    {
        /// <summary>
        /// Static, so shared by all instances; once set by AfterInjection they stay bound to the
        /// application year read at that first resolution.
        /// </summary>
        private static PropertyInfo s_pilEsenzioneIMUCorrente;
        private static PropertyInfo s_pilEsenzioneIMUPrecedente;
        private static PropertyInfo s_picIMUNonDovutaPrecedente;
        private static PropertyInfo s_picIMUNonDovutaCorrente;
        /// <summary>
        /// Terreno found by GetImmobile when this component is not under a terreno ancestor; kept
        /// for later calls.
        /// </summary>
        private IImmobile m_immobile;
        /// <summary>
        /// Person holding found by GetImmobilePersona when the parent is not a TerrenoPersona; kept
        /// for later calls.
        /// </summary>
        private IImmobilePersona m_immobilePersona;
        /// <summary>
        /// Set while RecalcPercentualePossesso runs, so that its own property writes, which fire
        /// change handlers, do not start a nested recalculation.
        /// </summary>
        private bool m_bRecalculatingPercentualePossesso;
        /// <summary>
        /// Last municipal data found by DatiComuni, reused while both the comune code and the year
        /// still match.
        /// </summary>
        private itfbl.IDatiTerrenoPerIMU oldDati;

        public Cmp_TerrenoPersonaDettaglio(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {

        }

        /// <summary>
        /// The property name is not used; the comparison value is just the string form of the
        /// value.
        /// </summary>
        public string GetValorePerConfronto(string nomeProperty, NomePropValore n)
        {
            return n.ValToString();
        }

        /// <summary>
        /// Each static field is checked on its own and filled only while null, so the reflection
        /// lookups run once per field. For application year Y it binds lEsenzioneIMU{Y},
        /// lEsenzioneIMU{Y-1}, cIMUNonDovuta{Y} and cIMUNonDovuta{Y-1}; if the type has no property
        /// with that name, an exception is thrown before the base method runs.
        /// </summary>
        public override void AfterInjection()
        {
            if (s_pilEsenzioneIMUCorrente == null)
            {
                var name = string.Format("lEsenzioneIMU{0}", GetObject<AppUserSettings>().GetAnnoApplicativo());
                s_pilEsenzioneIMUCorrente = GetType().GetProperty(name);
                if (s_pilEsenzioneIMUCorrente == null)
                {
                    throw new ArgumentNullException("Proprieta' " + name + "non trovata nel componente " + CmpName);
                }
            }

            if (s_pilEsenzioneIMUPrecedente == null)
            {
                var name2 = string.Format("lEsenzioneIMU{0}", GetObject<AppUserSettings>().GetAnnoApplicativo() - 1);
                s_pilEsenzioneIMUPrecedente = GetType().GetProperty(name2);
                if (s_pilEsenzioneIMUPrecedente == null)
                {
                    throw new ArgumentNullException("Proprieta' " + name2 + "non trovata nel componente " + CmpName);
                }
            }

            if (s_picIMUNonDovutaCorrente == null)
            {
                var name3 = string.Format("cIMUNonDovuta{0}", GetObject<AppUserSettings>().GetAnnoApplicativo());
                s_picIMUNonDovutaCorrente = GetType().GetProperty(name3);
                if (s_picIMUNonDovutaCorrente == null)
                {
                    throw new ArgumentNullException("Proprieta' " + name3 + "non trovata nel componente " + CmpName);
                }
            }

            if (s_picIMUNonDovutaPrecedente == null)
            {
                var name3 = string.Format("cIMUNonDovuta{0}", GetObject<AppUserSettings>().GetAnnoApplicativo() - 1);
                s_picIMUNonDovutaPrecedente = GetType().GetProperty(name3);
                if (s_picIMUNonDovutaPrecedente == null)
                {
                    throw new ArgumentNullException("Proprieta' " + name3 + "non trovata nel componente " + CmpName);
                }
            }
            base.AfterInjection();
        }

        /// <summary>
        /// Reads and writes the property resolved for the current year; until AfterInjection has
        /// filled the static field, the field is null and any access throws.
        /// </summary>
        public override bool? lEsenzioneIMUCorrente
        {
            get { return (bool?)s_pilEsenzioneIMUCorrente.GetValue(this, null); }
            set { s_pilEsenzioneIMUCorrente.SetValue(this, value, null); }
        }

        public override bool? lEsenzioneIMUPrecedente
        {
            get { return (bool?)s_pilEsenzioneIMUPrecedente.GetValue(this, null); }
            set { s_pilEsenzioneIMUPrecedente.SetValue(this, value, null); }
        }

        public override byte? cIMUNonDovutaCorrente
        {
            get { return (byte?)s_picIMUNonDovutaCorrente.GetValue(this, null); }
            set { s_picIMUNonDovutaCorrente.SetValue(this, value, null); }
        }

        /// <summary>
        /// IMU data for the terreno's comune in the year before the application year, looked up
        /// once and cached in oldDati.
        /// </summary>
        private itfbl.IDatiTerrenoPerIMU DatiComuni
        {
            get
            {

                // Cast to short so the value assigned to the home's Anno property below has that
                // type.
                var AnnoMin1 = ((short)(this.GetObject<AppUserSettings>().GetAnnoApplicativo() - 1));
                var cComuneIrpef = GetImmobile()?.cLocalitaIrpef;
                // Without a terreno or a comune code there is nothing to look up, so every Is*
                // property below yields null.
                if (string.IsNullOrEmpty(cComuneIrpef))
                {
                    return null;
                }
                // Cache hit: the same comune and year as the previous lookup, so no new query is
                // made.
                if (oldDati?.cComuneIrpef == cComuneIrpef && oldDati?.Anno == AnnoMin1)
                {
                    return oldDati;
                }
                // The home is taken from the factory by name and its filter properties are set
                // through reflection before FindCmp runs the query.
                var dati = (IHomeCmp)this.GetObject<IObjectFactory>().GetObject("HomeCmp_TblDatiComuni");
                dati.GetType().GetProperty("Anno").SetValue(dati, AnnoMin1, null);
                dati.GetType().GetProperty("cComuneIrpef").SetValue(dati, cComuneIrpef, null);
                // Takes the first match; when there is none, oldDati becomes null and the next
                // access queries again. Cast throws if a found element does not implement
                // IDatiTerrenoPerIMU.
                oldDati = dati.FindCmp(0).Cast<itfbl.IDatiTerrenoPerIMU>().FirstOrDefault();
                return oldDati;
            }
        }

        /// <summary>
        /// This and the following Is* properties forward to DatiComuni and are null whenever it is
        /// null.
        /// </summary>
        public bool? IsMontano
        {
            get
            {
                return DatiComuni?.IsMontano;
            }
        }

        public bool? IsParzialmenteMontano
        {
            get
            {
                return DatiComuni?.IsParzialmenteMontano;
            }
        }

        public bool? IsNonMontano
        {
            get
            {
                return DatiComuni?.IsNonMontano;
            }
        }

        public bool? IsMontanoAltitudine
        {
            get
            {
                return DatiComuni?.IsMontanoAltitudine;
            }
        }

        public bool? IsParzialmenteMontanoAltitudine
        {
            get
            {
                return DatiComuni?.IsParzialmenteMontanoAltitudine;
            }
        }

        public bool? IsNonMontanoAltitudine
        {
            get
            {
                return DatiComuni?.IsNonMontanoAltitudine;
            }
        }

        public bool? IsMontanoIstat
        {
            get
            {
                return DatiComuni?.IsMontanoIstat;
            }
        }

        public bool? IsParzialmenteMontanoIstat
        {
            get
            {
                return DatiComuni?.IsParzialmenteMontanoIstat;
            }
        }

        public bool? IsNonMontanoIstat
        {
            get
            {
                return DatiComuni?.IsNonMontanoIstat;
            }
        }

        public byte? ImuDovutaCrossDomain { get; private set; }

        public override byte? cIMUNonDovutaPrecedente
        {
            get { return (byte?)s_picIMUNonDovutaPrecedente.GetValue(this, null); }
            set { s_picIMUNonDovutaPrecedente.SetValue(this, value, null); }
        }

        /// <summary>
        /// New records start with the default cultivator type, usage type, building-area code and
        /// title given by QueryDefaults.
        /// </summary>
        public override void OnPostCreate()
        {
            TipoColtivatoreDirettoIAP = QueryDefaults.GetDefaultColtivatoreDiretto(ObjectFactory);
            cTipoUtilizzo = QueryDefaults.GetDefaultTerreniTipiUtilizzo(ObjectFactory);
            cAreaFabbricabile = QueryDefaults.GetDefaultAreaFabbricabile(ObjectFactory);
            cTitolarita = QueryDefaults.GetDefaultTerreniTitolarita(ObjectFactory);
        }

        /// <summary>
        /// A loaded editable record with a numerator and denominator has them folded into the
        /// percentage right away; read-only records are left as loaded.
        /// </summary>
        protected override void OnPostLoad()
        {
            if (!IsCmpReadOnly())
            {
                RecalcPercentualePossesso(false);
            }
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {

        }

        /// <summary>
        /// The last-change timestamp is set on insert, when it was never set, or when
        /// IsChangedWithoutChildren reports a change; otherwise the stored value is kept.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {
            if (bNewRecord || dtUltimaModificaDati == null || IsChangedWithoutChildren())
            {
                dtUltimaModificaDati = DateTime.Now;
            }
        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        /// <summary>
        /// Taken from the linked user; an empty string when there is none (Nome below works the
        /// same way).
        /// </summary>
        public override string Cognome
        {
            get { return Utente == null ? "" : Utente.Cognome; }
        }

        public override string Nome
        {
            get { return Utente == null ? "" : Utente.Nome; }
        }

        /// <summary>
        /// These title checks only pass cTitolarita to the terreno helpers in ImmobiliExtensions.
        /// </summary>
        public override bool IsProprietario()
        {
            return ImmobiliExtensions.IsTerrenoProprietario(cTitolarita);
        }

        public override bool IsDetentore()
        {
            return ImmobiliExtensions.IsTerrenoDetentore(cTitolarita);
        }

        public override bool IsTitolaritaDefinita()
        {
            return ImmobiliExtensions.IsTerrenoTitolaritaDefinita(cTitolarita);
        }


        /// <summary>
        /// A null title leaves the shares as they are and an owner keeps them; any other title sets
        /// percentage, numerator and denominator to zero.
        /// </summary>
        protected override void OncTitolaritaChanged()
        {
            if (cTitolarita == null)
            {
                return;
            }
            if (IsProprietario())
            {
                return;
            }
            PercentualePossesso = 0m;
            NumeratorePossesso = 0;
            DenominatorePossesso = 0;
        }

        /// <summary>
        /// Formats the title as "code = description" from the defined title list, or returns an
        /// empty string when the code is not in the list.
        /// </summary>
        public override string dTitolarita
        {
            get
            {
                var tuple = itfbl.DefsCmp_TerrenoPersonaDettaglio.TIPI_TITOLARITA_VALUES.FirstOrDefault(a => a.Value == cTitolarita);
                return tuple == null ? "" : tuple.Value + " = " + tuple.Description;
            }
        }

        /// <summary>
        /// Late-bound lookup: Cmp_GestPrmIci and its GetDescrizioneTipoUtilizzoTerreno method are
        /// found by name. The result is an empty string if either is missing or no description
        /// comes back; for usage code 1 with description D it returns "1 = D".
        /// </summary>
        public override string dTipoUtilizzo
        {
            get
            {
                var oGestPrmIci = ObjectFactory.GetObject("Cmp_GestPrmIci");
                if (oGestPrmIci == null)
                {
                    return "";
                }
                var method = oGestPrmIci.GetType().GetMethod("GetDescrizioneTipoUtilizzoTerreno");
                if (method == null)
                {
                    return "";
                }

                var tUtilizzo = method.Invoke(oGestPrmIci, new[] { cTipoUtilizzo as object });
                if (tUtilizzo == null)
                {
                    return "";
                }
                return cTipoUtilizzo + " = " + tUtilizzo?.ToString();
            }
        }

        /// <summary>
        /// Both cadastral incomes come from the terreno and are 0 when no terreno can be found.
        /// </summary>
        public override decimal? RedditoAgrarioCatastale
        {
            get
            {
                var oImmobile = GetImmobile();
                return oImmobile != null ? oImmobile.RedditoAgrarioCatastale : (decimal?)0;
            }
        }

        public override decimal? RedditoDominicaleCatastale
        {
            get
            {
                var oImmobile = GetImmobile();
                return oImmobile != null ? oImmobile.RedditoDominicaleCatastale : (decimal?)0;
            }
        }

        /// <summary>
        /// The variation start date takes priority; otherwise the holding's possession start is
        /// used, and the result is null when neither is there (DataFineRiferimento works the same
        /// way with the end dates).
        /// </summary>
        public override DateTime? DataInizioRiferimento
        {
            get
            {
                var date = dtInizioVariazione;
                if (date != null) { return dtInizioVariazione; }
                var oImmobilePersona = GetImmobilePersona();
                return oImmobilePersona != null ? oImmobilePersona.DataInizioPossesso : (DateTime?)null;
            }
        }

        public override DateTime? DataFineRiferimento
        {
            get
            {
                var date = dtTermineVariazione;
                if (date != null) { return dtTermineVariazione; }
                var oImmobilePersona = GetImmobilePersona();
                return oImmobilePersona != null ? oImmobilePersona.DataFinePossesso : (DateTime?)null;
            }
        }

        /// <summary>
        /// Numerator and denominator edits pass false, so the fraction is turned into a percentage;
        /// a percentage edit passes true, so only a fraction that disagrees with it is cleared.
        /// </summary>
        protected override void OnNumeratorePossessoChanged()
        {
            RecalcPercentualePossesso(false);
        }

        protected override void OnDenominatorePossessoChanged()
        {
            RecalcPercentualePossesso(false);
        }

        protected override void OnPercentualePossessoChanged()
        {
            RecalcPercentualePossesso(true);
        }

        /// <summary>
        /// Keeps possession as a percentage. bChangedResult is true when the percentage itself was
        /// edited and false when the fraction was edited or the record was loaded.
        /// </summary>
        private void RecalcPercentualePossesso(bool bChangedResult)
        {
            // Re-entry guard: the writes below fire OnNumeratorePossessoChanged and the other
            // handlers, which call back into this method.
            if (m_bRecalculatingPercentualePossesso)
            {
                return;
            }
            m_bRecalculatingPercentualePossesso = true;
            decimal decDenominatorePossesso;
            decimal decNumeratorePossesso;
            decimal? decPercentualePossesso = null;
            // A null value, or any failure in reading or converting, leaves the numerator at zero;
            // the denominator is read the same way.
            try
            {
                decNumeratorePossesso = 0.0m;
                if (NumeratorePossesso != null)
                {
                    decNumeratorePossesso = (decimal)NumeratorePossesso;
                }
            }
            catch (Exception) { decNumeratorePossesso = 0.0m; }

            try
            {
                decDenominatorePossesso = 0.0m;
                if (DenominatorePossesso != null)
                {
                    decDenominatorePossesso = (decimal)DenominatorePossesso;
                }
            }
            catch (Exception) { decDenominatorePossesso = 0.0m; }

            // A percentage exists only for a non-zero denominator not smaller than the numerator:
            // 1 over 4 gives (1/4)*100 = 25.
            if (decDenominatorePossesso != 0.0000m && decNumeratorePossesso <= decDenominatorePossesso)
            {
                decPercentualePossesso = (decNumeratorePossesso / decDenominatorePossesso) * 100.0m;
            }

            // Percentage edited: if it no longer matches the fraction (for example 30 against 1
            // over 4, which gives 25), numerator and denominator are reset to 0.
            if (bChangedResult)
            {
                if (decPercentualePossesso != PercentualePossesso)
                {
                    NumeratorePossesso = 0;
                    DenominatorePossesso = 0;
                }
            }
            else if (decNumeratorePossesso != 0.0000m && decDenominatorePossesso != 0.0000m)
            {
                // Fraction edited and both parts non-zero: the computed value becomes the
                // percentage and the fraction is cleared, so 1 over 4 leaves PercentualePossesso
                // at 25 and both fields at 0.
                PercentualePossesso = decPercentualePossesso;
                NumeratorePossesso = 0;
                DenominatorePossesso = 0;
            }
            // Cleared at the end, so later edits recalculate again.
            m_bRecalculatingPercentualePossesso = false;
        }

        /// <summary>
        /// Copies the detail fields through the interface view. The exemption flags are written
        /// through the reflected properties, so AfterInjection must already have run.
        /// </summary>
        public override void InitFrom(itfbl.IDettaglioTerreno imm)
        {
            itfbl.IDettaglioTerreno _this = this;
            _this.Rigo = imm.Rigo;
            _this.dtInizioVariazione = imm.dtInizioVariazione;
            _this.PercentualePossesso = imm.PercentualePossesso;
            _this.NumeratorePossesso = imm.NumeratorePossesso;
            _this.DenominatorePossesso = imm.DenominatorePossesso;
            _this.cTipoUtilizzo = imm.cTipoUtilizzo;
            _this.Note = imm.Note;
            _this.cTitolarita = imm.cTitolarita;            
            _this.lEsenzioneIMUCorrente = imm.lEsenzioneIMUCorrente;
            _this.lEsenzioneIMUPrecedente = imm.lEsenzioneIMUPrecedente;

            // With no title in the source, the title of an earlier detail under the same
            // TerrenoPersona parent is used, as chosen by FirstNonDefaultPreviousValue.
            if (_this.cTitolarita == null)
            {
                if (ParentCmp is itfbl.ICmp_TerrenoPersona)
                {
                    var dettagli = ((itfbl.ICmp_TerrenoPersona)ParentCmp).Dettagli;
                    _this.cTitolarita = dettagli.FirstNonDefaultPreviousValue(this, dett => dett.cTitolarita);
                }
            }
        }

        /// <summary>
        /// Returns the parent when it is a TerrenoPersona; otherwise it queries by Chiave and
        /// IDAnagrafica and keeps the first result.
        /// </summary>
        public IImmobilePersona GetImmobilePersona()
        {
            if (ParentCmp is itfbl.ICmp_TerrenoPersona)
            {
                return (IImmobilePersona)ParentCmp;
            }
            if (m_immobilePersona == null)
            {
                var homeTerrenoPersona = this.GetObject<itfbl.IHomeCmp_TerrenoPersona>();
                homeTerrenoPersona.Chiave = Chiave;
                homeTerrenoPersona.IDAnagrafica = IDAnagrafica;
                var col = homeTerrenoPersona.FindCmp();
                // With no match the cache stays null, so the query runs again on the next call.
                m_immobilePersona = col.Count > 0 ? (IImmobilePersona)col[0] : null;
            }
            return m_immobilePersona;
        }

        /// <summary>
        /// Returns the ancestor when it is a terreno; otherwise it loads the terreno by Chiave
        /// through its home and keeps it in m_immobile.
        /// </summary>
        public IImmobile GetImmobile()
        {
            if (GetAncestor() is itfbl.ICmp_Terreno)
            {
                return (IImmobile)GetAncestor();
            }
            if (m_immobile == null)
            {
                var cmpTerreno = this.GetObject<itfbl.IHomeCmp_Terreno>();
                cmpTerreno.Chiave = Chiave;
                m_immobile = (IImmobile)cmpTerreno.GetCmp();
            }
            return m_immobile;
        }


        /// <summary>
        /// Type.GetProperties on an interface returns only the properties that interface declares
        /// itself, not those of interfaces it extends.
        /// </summary>
        PropertyInfo[] IOggettoSincronizzabile.GetElencoPropertiesDaSincronizzare()
        {
            return typeof(itfbl.IDettaglioTerrenoPerSincronizzazione).GetProperties();
        }

        public IOggettoSincronizzabile GetOggettoAbbinato()
        {
            return null;
        }

        /// <summary>
        /// Group label "address comune (province)" taken from the terreno ancestor, or a fixed
        /// label when the component has no such ancestor.
        /// </summary>
        string IOggettoSincronizzabile.NomeGruppo
        {
            get
            {
                return (GetAncestor() is itfbl.ICmp_Terreno ancestor) ? string.Format("{0} {1} ({2})", ancestor.Indirizzo, ancestor.NomeComune, ancestor.cProvinciaComune) : "Terreno Cross Domain";
            }
        }

        /// <summary>
        /// The usage-type property is shown as code plus description through
        /// GetCodiceDescrizioneTipoUtilizzo; every other value uses its plain string form. The enum
        /// member's ToString gives the name "cTipoUtilizzo" that is compared here.
        /// </summary>
        string IOggettoSincronizzabile.FormattaValore(PropertyInfo pi, NomePropValore n)
        {
            if (pi != null)
            {
                if (pi.Name == itfbl.DefsCmp_FabbricatoPersonaDettaglio.eProperties.cTipoUtilizzo.ToString())
                {
                    return ((itfbl.IDettaglioTerreno)this).GetCodiceDescrizioneTipoUtilizzo(this.ObjectFactory);
                }
            }
            return n.ValToString();
        }

        /// <summary>
        /// The row number is stored in Progressivo.
        /// </summary>
        public int? Rigo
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

        /// <summary>
        /// True only for usage codes 1 and 5; a null code compares unequal to both, so it gives
        /// false.
        /// </summary>
        public override bool? IsRichiestaTipoColtDirIAP
        {
            get { return cTipoUtilizzo == 1 || cTipoUtilizzo == 5; }
        }

        /// <summary>
        /// Details that are not terreno details are ignored.
        /// </summary>
        void IImmobilePersonaDettaglio.InitFrom(IImmobilePersonaDettaglio imm)
        {
            if (imm is itfbl.IDettaglioTerreno)
            {
                InitFrom((itfbl.IDettaglioTerreno)imm);
            }
        }

        /// <summary>
        /// The IMU due is held by the parent TerrenoPersona; without such a parent the getter
        /// returns null and the setter does nothing.
        /// </summary>
        decimal? itfbl.IDettaglioTerreno.IMUDovutaCorrente
        {
            get
            {
                return ParentCmp is itfbl.ICmp_TerrenoPersona ? ((itfbl.ICmp_TerrenoPersona)ParentCmp).IMUDovutaCorrente : null;
            }
            set
            {
                if( ParentCmp is itfbl.ICmp_TerrenoPersona)
                {
                    ((itfbl.ICmp_TerrenoPersona)ParentCmp).IMUDovutaCorrente = value;
                }
            }
        }

        /// <summary>
        /// This property and the ones below forward to the terreno ancestor: getters return null
        /// and setters do nothing when there is none.
        /// </summary>
        string itfbl.IDettaglioTerreno.TipoTerrenoMontano
        {
            get
            {
                return GetAncestor() is itfbl.ICmp_Terreno ? ((itfbl.ICmp_Terreno)GetAncestor()).TipoTerrenoMontano : null;
            }
            set
            {
                if (GetAncestor() is itfbl.ICmp_Terreno)
                {
                    ((itfbl.ICmp_Terreno)GetAncestor()).TipoTerrenoMontano = value;
                }
            }
        }

        public override string TipoTerrenoMontanoEffettivo
        {
            get
            {
                return GetAncestor() is itfbl.ICmp_Terreno ? ((itfbl.ICmp_Terreno)GetAncestor()).TipoTerrenoMontanoEffettivo : null;
            }
        }

        bool? itfbl.IDettaglioTerreno.ImmutabileDestinazioneAgroSilvoPastorale
        {
            get
            {
                return GetAncestor() is itfbl.ICmp_Terreno ? ((itfbl.ICmp_Terreno)GetAncestor()).ImmutabileDestinazioneAgroSilvoPastorale : null;
            }
            set
            {
                if( GetAncestor() is itfbl.ICmp_Terreno)
                {
                    ((itfbl.ICmp_Terreno)GetAncestor()).ImmutabileDestinazioneAgroSilvoPastorale = value;
                }
            }
        }

        bool? itfbl.IDettaglioTerreno.CollocatoSuIsoleMinori
        {
            get
            {
                return GetAncestor() is itfbl.ICmp_Terreno ? ((itfbl.ICmp_Terreno)GetAncestor()).CollocatoSuIsoleMinori : null;
            }
            set
            {
                if( GetAncestor() is itfbl.ICmp_Terreno)
                {
                    ((itfbl.ICmp_Terreno)GetAncestor()).CollocatoSuIsoleMinori = value;
                }
            }
        }

        public void LoggaModificheApportate(string campiModificati, string nomeServizio)
        {

        }

        /// <summary>
        /// The property name is built from the given year on every call, so a year with no readable
        /// cIMUNonDovuta{year} property gives null.
        /// </summary>
        public override Nullable<byte> GetCasiParticolariImuByAnno(int anno)
        {
            var nomeProperty = "cIMUNonDovuta" + anno.ToString();
            var p = this.GetType().GetProperty(nomeProperty);
            if (p == null || !p.CanRead) { return null; }
            return p.GetValue(this, null) as Nullable<byte>;
        }
    }
}
