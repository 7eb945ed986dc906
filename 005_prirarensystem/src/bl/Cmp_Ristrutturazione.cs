/*
 * Holds one renovation-expense record and derives its dependent fields. The record sits in a chain
 * of records that share IDAnagrafica and Chiave and are ordered by Progressivo. CalcolaRigo resets
 * or fills fields by intervention type, year and period, then computes the deductible amount
 * against the ceiling from GetLimiteSpesa. ControllaImportiMassimiAnnualiPerFabbricato then
 * spreads that ceiling across the other records for the same property and year. SaveCmp copies a
 * fixed set of changed fields from the first record of a chain to the rest of the chain. Audit
 * fields are stamped at create, load and pre-save, and superbonus links are walked through IDOnere
 * and IDInterventoSuperBonusTrainante.
 */
using priraren.system.itfbl;
using RenreFen;
using RenreFen.Immobili;
using ScrivaniaSettings;
using ZalbeLor;
using ZalbeLor.DmdlrAttributes;
using DorroNor;
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using static priraren.system.itfbl.DefsCmp_Ristrutturazione;

namespace priraren.system.bl
{
    /// <summary>
    /// Also serves the superbonus interfaces, exposing its own fields under their names through the
    /// adapter properties near the end.
    /// </summary>
    public class Cmp_Ristrutturazione : BaseCmp_Ristrutturazione, IAgevolazioneSuperBonus, ICmp_Superbonus
    {
        public Cmp_Ristrutturazione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        /// <summary>
        /// A new record gets the same instant and the same logged-in user as both creator and last
        /// modifier.
        /// </summary>
        public override void OnPostCreate()
        {
            DataCreazione = DateTime.Now;
            DataModifica = DateTime.Now;

            OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
            OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
        }

        /// <summary>
        /// Records stored without audit data are filled in on load: the modification fields copy
        /// the creation ones, so the pair stays consistent.
        /// </summary>
        protected override void OnPostLoad()
        {
            if (DataCreazione == null) DataCreazione = DateTime.Now;
            if (DataModifica == null) DataModifica = DataCreazione;
            if (String.IsNullOrEmpty(OperatoreCreazione)) OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
            if (String.IsNullOrEmpty(OperatoreModifica)) OperatoreModifica = OperatoreCreazione;
        }

        /// <summary>
        /// No checks run before validation.
        /// </summary>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        // Viene ridefinita per aggiungere eventuali regole di validità sul componente 
        // Gli errori vengono aggiunti all'interno della collezione errors
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            // No rules are added here, so the component never reports its own errors.
            return false;     // Ritorna true se ci sono errori
        }

        /// <summary>
        /// Fills in any missing identity and audit data just before the record is written.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {
            if (DataCreazione == null) DataCreazione = DateTime.Now;
            // IDOnere is the key that other records point to (furniture spending through
            // IDOggetto, driven interventions through IDInterventoSuperBonusTrainante), so it is
            // assigned before the first save.
            if (IDOnere == null) IDOnere = Guid.NewGuid();
            // The modifier is re-stamped only when no modification date exists yet, or when an
            // existing record changed in its own fields; changes limited to children do not touch
            // it.
            if (DataModifica == null || (!IsNew() && IsChangedWithoutChildren()))
            {
                OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
                DataModifica = DateTime.Now;
            }
            if (String.IsNullOrEmpty(OperatoreModifica)) OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
            if (String.IsNullOrEmpty(OperatoreCreazione)) OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
        }

        public override void SaveCmp()
        {
            // These are the fields kept identical across every record of a chain; a change to any
            // of them on the first record is pushed to the others after saving.
            eProperties[] changedPropArray = { eProperties.FlagAnnullata, eProperties.FlagAnnullataManualmente, eProperties.FlagGeneratoDaPorting, eProperties.AnnoSpesaRistrutturazione, eProperties.FlagLavoriInCorso, eProperties.HasFlagFineLavori, eProperties.SuperBonus, eProperties.SuperBonusCondizioniPresenti, eProperties.AgevolazioneCondizione1 };

            Dictionary<eProperties, object> initialValue = new Dictionary<eProperties, object>();
            Dictionary<eProperties, object> finalValue = new Dictionary<eProperties, object>();
            Dictionary<eProperties, bool> changedProp = new Dictionary<eProperties, bool>();

            foreach (eProperties property in changedPropArray)
            {
                // Both values are taken before base.SaveCmp runs, and the comparison uses them
                // after the save.
                initialValue[property] = GetInitialValue((int)property);
                finalValue[property] = GetFieldValueFromProperty(property.ToString());
                // Values are compared through ToString, with null written as "null": an initial
                // 2019 against a final 2020 gives "2019" != "2020", so the field counts as
                // changed.
                changedProp[property] = ((initialValue[property] == null) ? "null" : initialValue[property].ToString()) != ((finalValue[property] == null) ? "null" : finalValue[property].ToString());
            }

            // The record itself is stored first; the other records of the chain are updated only
            // afterwards.
            base.SaveCmp();

            if (changedProp.Values.Any(a => a == true))
            {
                // Propagation starts only from a record that reports no parent, with a positive
                // Chiave and an IDAnagrafica; a continuation record saved here does not push
                // values to the others.
                if (ProgressivoPadre == null && Chiave > 0 && !String.IsNullOrEmpty(IDAnagrafica))
                {
                    var homeChilder = GetHomeCmp();
                    homeChilder.Chiave = Chiave;
                    homeChilder.IDAnagrafica = IDAnagrafica;

                    // The search returns the whole chain for the same anagrafica and key, minus
                    // this record. ToList fixes the list before any child is saved.
                    foreach (var child in homeChilder.FindCmp().Where(a => a.Progressivo != Progressivo).ToList())
                    {
                        foreach (var property in changedPropArray)
                        {
                            // Only the fields that actually changed are copied, so a child keeps
                            // its own values for the other properties in the list.
                            if (changedProp[property])
                            {
                                ((BaseCmp<ICmp_Ristrutturazione>)child).SetFieldValue((int)property, finalValue[property]);
                            }
                        }
                        // Each child is saved on its own, which runs that child's own save logic.
                        child.SaveCmp();
                    }
                }
            }
        }

        // FlagAnnullataManualmente, HasFlagFineLavori and SuperBonus, which SaveCmp keeps in step along
        // the chain, stand past the record's fields: they read as null and so never count as changed.
        public bool? FlagAnnullataManualmente => null;
        public bool? HasFlagFineLavori => null;
        public bool? SuperBonus => null;
        /// <summary>
        /// eProperties values are used as int indexes into the stored fields; an index at or past
        /// PropertiesData.Length gets null instead of reaching the base lookup.
        /// </summary>
        public override object GetInitialValue(int idx) => idx < PropertiesData.Length ? base.GetInitialValue(idx) : null;

        /// <summary>
        /// Gives the year followed by the description of the intervention type, for example "2020-"
        /// plus the text from dTipoIntervento.
        /// </summary>
        public override string ToString()
        {
            return $"{AnnoSpesaRistrutturazione}-{dTipoIntervento}";
        }


        /// <summary>
        /// Description lookup: an empty string when no type is set, "???" when the stored value is
        /// missing from TIPI_INTERVENTO_VALUES, otherwise the matching Description. The other d*
        /// properties below follow the same rule with their own value lists.
        /// </summary>
        public override string dTipoIntervento
        {
            get
            {
                if (TipoIntervento == null) return "";
                var item = TIPI_INTERVENTO_VALUES.FirstOrDefault(a => a.Value == TipoIntervento);
                if (item == null) return "???";
                return item.Description;
            }
        }

        /// <summary>
        /// Same lookup rule, over the start-of-works values.
        /// </summary>
        public override string dTipoInizioLavori
        {
            get
            {
                if (TipoInizioLavori == null) return "";
                var item = TIPI_INIZIO_LAVORI_VALUES.FirstOrDefault(a => a.Value == TipoInizioLavori);
                if (item == null) return "???";
                return item.Description;
            }
        }

        public override string dTipoDirittoMobiliElettrodomestici
        {
            get
            {
                if (TipoDirittoMobiliElettrodomestici == null) return "";
                var item = TIPI_DIRITTO_ME_VALUES.FirstOrDefault(a => a.Value == TipoDirittoMobiliElettrodomestici);
                if (item == null) return "???";
                return item.Description;
            }
        }

        /// <summary>
        /// Same lookup rule, over the values for who carried out the works.
        /// </summary>
        public override string dTipoLavoriEseguitiDa
        {
            get
            {
                if (TipoLavoriEseguitiDa == null) return "";
                var item = TIPI_LAVORI_ESEGUIDI_DA_VALUES.FirstOrDefault(a => a.Value == TipoLavoriEseguitiDa);
                if (item == null) return "???";
                return item.Description;
            }
        }

        public override string dTipoPeriodoSpesa
        {
            get
            {
                if (TipoPeriodoSpesa == null) return "";
                var item = TIPI_PERIODI_SPESA_VALUES.FirstOrDefault(a => a.Value == TipoPeriodoSpesa);
                if (item == null) return "???";
                return item.Description;
            }
        }

        /// <summary>
        /// Same lookup rule, over the particular-intervention values.
        /// </summary>
        public override string dTipoInterventoParticolare
        {
            get
            {
                if (TipoInterventoParticolare == null) return "";
                var item = TIPI_INTERVENTI_PARTICOLARI_VALUES.FirstOrDefault(a => a.Value == TipoInterventoParticolare);
                if (item == null) return "???";
                return item.Description;
            }
        }

        /// <summary>
        /// True when this record is not the first of its chain, which decides how CalcolaRigo,
        /// ProgressivoPadre and AnnoSpesaRadice treat it.
        /// </summary>
        public override bool? Continuazione
        {
            get
            {
                // A record created by porting with TipoInterventoParticolare equal to 1 counts as
                // a continuation without any lookup.
                if (FlagGeneratoDaPorting == true && TipoInterventoParticolare == 1) return true;

                // Without anagrafica, progressivo and key the chain cannot be searched, so the
                // record is treated as the first one.
                if (String.IsNullOrEmpty(IDAnagrafica) || Progressivo == null || Chiave == null) return false;
                var h = GetHomeCmp();
                h.IDAnagrafica=this.IDAnagrafica;
                h.Chiave= this.Chiave;
                var items = h.FindCmp();
                var item = items.FirstOrDefault(a => a.Chiave == Chiave && a.Progressivo == Progressivo);
                // The record is a continuation when it sits past index 0 in the chain list. When
                // it is not in the list at all (for example not saved yet), it is a continuation
                // if the chain already has any record.
                return items.IndexOf(item) > 0 || (item == null && items.Count > 0);
            }
        }

        /// <summary>
        /// Parent position is simply the previous progressivo: a continuation with Progressivo 3
        /// reports 2.
        /// </summary>
        public override int? ProgressivoPadre
        {
            get
            {
                var v = Continuazione;
                // Porting-generated records never report a parent, even when Continuazione is true
                // for them; SaveCmp then treats them as chain heads.
                if (v != true || FlagGeneratoDaPorting == true) return null;
                if (Progressivo == null) return null;
                return Progressivo - 1;
            }
        }

        /// <summary>
        /// Maps the stored code 1, 2 or 3 to its label; any other value, including null, gives
        /// null.
        /// </summary>
        public override string NoSpese
        {
            get
            {
                switch (TipoDirittoMobiliElettrodomestici)
                {
                    case 1:
                        return "SI";
                    case 2:
                        return "SI, no pag.";
                    case 3:
                        return "NO";
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Recomputes the dependent fields of this record in a fixed order. Later steps read values
        /// set by earlier ones and can overwrite them, so moving a block changes the results.
        /// </summary>
        public override void CalcolaRigo()
        {
            var item = this;

            // The porting flag for this record is cleared on every recalculation.
            item.FlagGeneratoDaPortingNeS = false;

            if (item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiSenzaCooporto || item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.ArredoGiardinoOSpazioCoperto)
            {
                // For these two intervention types, a start date after the fixed threshold forces
                // the start-of-works type.
                if (item.DataInizioLavori > new DateTime(2011, 5, 14)) item.TipoInizioLavori = (int)HomeCmp_Ristrutturazione.eTipiInizioLavori.DirettaCasaProprietaDimora_Secondaria_SostituzioneEserviziIgienico_PavimentiControsoffitti;
            }

            // A continuation whose parent has a different, positive spending year is marked with
            // the continuation particular type. The checks that follow can still overwrite that
            // mark.
            if (item.Continuazione == true && item.RistrutturazionePadre != null
                && item.AnnoSpesaRistrutturazione != item.RistrutturazionePadre.AnnoSpesaRistrutturazione
                && item.AnnoSpesaRistrutturazione > 0
            ) item.TipoInterventoParticolare = (int)HomeCmp_Ristrutturazione.eTipiInterventiParticolari.StessoContribuenteDaAltro2007IntroventoIniziato;

            if (item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiConCooporto
                && item.AnnoSpesaRistrutturazione == 2007
            ) item.TipoInterventoParticolare = (int)HomeCmp_Ristrutturazione.eTipiInterventiParticolari.BarriereArch2007;

            // Runs after the continuation check above, so for this type in the later years this
            // particular type wins.
            if (
                item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiConCooporto
                && item.AnnoSpesaRistrutturazione >= 2008
            ) item.TipoInterventoParticolare = (int)HomeCmp_Ristrutturazione.eTipiInterventiParticolari.BarriereArra2008;

            if (item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiSenzaCooporto
                && item.AnnoSpesaRistrutturazione >= 2008
                && (
                    item.TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da26giugno2008al31dic2009
                    || item.TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01gen2010al30giugno2011
                )
             ) item.TipoInterventoParticolare = (int)HomeCmp_Ristrutturazione.eTipiInterventiParticolari.BarriereArra2008;

            // These two types never carry furniture and appliance rights; setting Niente here also
            // makes the next block clear DataInizioLavori for them, unless their year passes that
            // block's own test.
            if (
                item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.AcquistoBoxPertinenza
                ||
                item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.ArredoGiardinoOSpazioCoperto
            ) item.TipoDirittoMobiliElettrodomestici = (int)HomeCmp_Ristrutturazione.eTipiDirittoMobiliElettrodomestici.Niente;

            // The start date is kept only for records marked NonTutti, or for a later year with a
            // type other than Ristrutturazione; in that kept case a record with a parent takes the
            // parent's start date.
            if (item.TipoDirittoMobiliElettrodomestici != (int)HomeCmp_Ristrutturazione.eTipiDirittoMobiliElettrodomestici.NonTutti
                        && !(item.AnnoSpesaRistrutturazione >= 2011 && item.TipoIntervento != (int)HomeCmp_Ristrutturazione.eTipiIntervento.Ristrutturazione))
            {
                item.DataInizioLavori = null;
            }
            else if (item.RistrutturazionePadre != null && item.AnnoSpesaRistrutturazione >= 2011) { item.DataInizioLavori = item.RistrutturazionePadre?.DataInizioLavori; }

            // The second end date and the in-progress flag belong only to this type in that one
            // year; they are cleared for every other record.
            if (!(item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiSenzaCooporto && item.AnnoSpesaRistrutturazione == 2020)) { item.DataFineLavori2 = null; item.FlagLavoriInCorso = null; }

            if (item.AnnoSpesaRistrutturazione > 0 && item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiConCooporto)
            {
                // Spending is derived from the price: for example 200000 × 50 / 100 × 0.25 =
                // 25000.00, rounded to two decimals. DettagliImporti is cleared because it no
                // longer explains the amount.
                item.ImportoSpesaSostenuta = Math.Round(item.PrezzoDiAcquisto.GetValueOrDefault() * item.PercentualeSpettante.GetValueOrDefault() / 100 * (decimal)0.25, 2);
                item.DettagliImporti = "";
            }

            if (item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiSenzaCooporto && (item.TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da26giugno2008al31dic2009 || item.TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01gen2010al30giugno2011))
            {
                // For this type in these two periods the spending is price × percentage: 120000 ×
                // 50 / 100 = 60000.00.
                item.ImportoSpesaSostenuta = Math.Round(item.PrezzoDiAcquisto.GetValueOrDefault() * item.PercentualeSpettante.GetValueOrDefault() / 100, 2);
                item.DettagliImporti = "";
            }

            // A first record marked NonTutti carries no amounts; its spending year is taken from
            // the start date, or becomes null when there is none.
            if (item.TipoDirittoMobiliElettrodomestici == (int)HomeCmp_Ristrutturazione.eTipiDirittoMobiliElettrodomestici.NonTutti && item.Continuazione != true)
            {
                item.ImportoSpesaSostenuta = null;
                item.DettagliImporti = "";
                item.Allegati = 0;
                item.AnnoSpesaRistrutturazione = item.DataInizioLavori?.Year;
                item.ImportoDetraibile = null;
            }

            // The ceiling is read after the year and period above are final, because
            // GetLimiteSpesa depends on both.
            decimal? limiteSpesa = GetLimiteSpesa();

            // For the same cases whose spending came from price × percentage, the ceiling is
            // scaled the same way: 96000 × 50 / 100 = 48000.00.
            if (item != null && item.AnnoSpesaRistrutturazione > 0
                && (item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiConCooporto || (item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiSenzaCooporto && (item.TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da26giugno2008al31dic2009 || item.TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01gen2010al30giugno2011)))
            ) { limiteSpesa = Math.Round(limiteSpesa.GetValueOrDefault() * item.PercentualeSpettante.GetValueOrDefault() / 100, 2); }

            // Amounts already deducted for the same intervention share the ceiling. With a ceiling
            // of 96000, spending of 60000 and 50000 already deducted, the total of 110000 is over,
            // so the deductible is 96000 − 50000 = 46000. If 96000 or more was already deducted,
            // the deductible is 0.
            var spesaTot = item.ImportoSpesaSostenuta.GetValueOrDefault() + item.SpeseGiaDetratteStessoIntervento.GetValueOrDefault();
            if (spesaTot <= limiteSpesa)
            { item.ImportoDetraibile = item.ImportoSpesaSostenuta.GetValueOrDefault(); }
            else
            { item.ImportoDetraibile = item.SpeseGiaDetratteStessoIntervento >= limiteSpesa ? 0 : (limiteSpesa - item.SpeseGiaDetratteStessoIntervento.GetValueOrDefault()); }

            // Keeps the capped amount from going below zero.
            if (item.ImportoDetraibile < 0) item.ImportoDetraibile = 0;
            // With a start date, the start-of-works type follows the date threshold for the two
            // types below. With no date, or for this type, the start-of-works type is cleared
            // unless the record is a continuation.
            if (item.DataInizioLavori != null && item.TipoIntervento != (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiConCooporto)
            {
                if (item.DataInizioLavori >= new DateTime(2011, 5, 14)
                    && item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.RistrutturazioneSuperBonus) item.TipoInizioLavori = (int)HomeCmp_Ristrutturazione.eTipiInizioLavori.DirettaCasaProprietaDimora_Secondaria_SostituzioneEserviziIgienico_PavimentiControsoffitti;
                if (item.DataInizioLavori >= new DateTime(2011, 5, 14)
                    && item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.Ristrutturazione) item.TipoInizioLavori = (int)HomeCmp_Ristrutturazione.eTipiInizioLavori.MixParteDirettaParteConvPersonaleMaggiore10Anni_2011;
            }
            else if (item.Continuazione != true) item.TipoInizioLavori = null;

            // DataFineLavori survives only for these two types marked with the particular type set
            // earlier, in the later years; every other record has it cleared.
            if (item.AnnoSpesaRistrutturazione >= 2012 && (item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiConCooporto || item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiSenzaCooporto) && item.TipoInterventoParticolare == (int)HomeCmp_Ristrutturazione.eTipiInterventiParticolari.BarriereArra2008) { }
            else
            { item.DataFineLavori = null; }

            // DataAtto is kept only for these two types with a positive year.
            if (item.AnnoSpesaRistrutturazione > 0 && (item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiConCooporto || item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiSenzaCooporto)) { }
            else { item.DataAtto = null; }

            // The enabling-title flag is cleared when the record has no enabling-title handling
            // and is not a continuation.
            if (HaGestioneTitoloAbilitativo != true && item.Continuazione != true)
            {
                item.FlagTitoloAbitativo = null;
            }

            // Gestione superbonus 110% ----------------------------------------------

            if (item.AnnoSpesaRistrutturazione >= 2019)
            {
                // The discount is the sum of Imp × Perc / 100 over the detail rows marked Sconto,
                // with missing values taken as 0. A row of 10000 at 50 adds 5000.
                var importoSconto = ValoriCalcolatrice.GetValori(item.DettagliImporti).Where(a => a.Sconto == true).Sum(b => (b.Imp ?? 0.0m) * (b.Perc ?? 0.0m) / 100.0m);
                if (importoSconto > 0)
                {
                    // A discount that reaches the ceiling leaves nothing deductible. A smaller one
                    // lowers both the ceiling and the total before the cap is applied again: with
                    // a ceiling of 96000, spending of 40000 and a discount of 5000, the ceiling
                    // becomes 91000, the total 35000, and the deductible 35000.
                    if (importoSconto >= limiteSpesa) { item.ImportoDetraibile = 0; }
                    else
                    {
                        limiteSpesa = limiteSpesa - importoSconto; spesaTot -= importoSconto;
                        if (spesaTot <= limiteSpesa) { item.ImportoDetraibile = item.ImportoSpesaSostenuta.GetValueOrDefault() - importoSconto; }
                        else { item.ImportoDetraibile = item.SpeseGiaDetratteStessoIntervento >= limiteSpesa ? 0 : limiteSpesa - item.SpeseGiaDetratteStessoIntervento.GetValueOrDefault(); }
                    }
                }
            }

            // The superbonus condition flags apply only to this type after the year threshold;
            // they are cleared for every other record. AgevolazioneCondizione1 and
            // SuperBonusCondizioniPresenti are also propagated fields in SaveCmp.
            if (!(item != null && item.AnnoSpesaRistrutturazione > 2019 && item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiSenzaCooporto))
            {
                item.AgevolazioneCondizione1 = null;
                item.SuperBonusCondizioniPresenti = null;
            }

            // Runs last, because it reads the final ImportoDetraibile of this record.
            ControllaImportiMassimiAnnualiPerFabbricato();
        }

        /// <summary>
        /// Shares one ceiling across the records of the same anagrafica, property and year that
        /// have the same ceiling, are not cancelled, and fall in the same group: Ristrutturazione
        /// only, ArredoGiardinoOSpazioCoperto only, or every other type. It caps each record's
        /// deductible in turn.
        /// </summary>
        private void ControllaImportiMassimiAnnualiPerFabbricato() {
            if (this.IDImmobile == null || this.AnnoSpesaRistrutturazione == null) return;
            var LimiteSp = GetLimiteSpesa();
            // A null or zero ceiling means there is nothing to share.
            if (LimiteSp is null || LimiteSp.GetValueOrDefault() == 0m) return;

            var h = GetHomeCmp();
            h.IDAnagrafica = this.IDAnagrafica;
            h.IDImmobile = this.IDImmobile;
            h.AnnoSpesaRistrutturazione = this.AnnoSpesaRistrutturazione;
            var items = h.FindCmp().Where(a => a.FlagAnnullata != true && a.GetLimiteSpesa() ==LimiteSp).ToList();
            if (this.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.Ristrutturazione) items = items.Where(a => a.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.Ristrutturazione).ToList();
            else if (this.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.ArredoGiardinoOSpazioCoperto) items = items.Where(a => a.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.ArredoGiardinoOSpazioCoperto).ToList();
            else items = items.Where(a => a.TipoIntervento != (int)HomeCmp_Ristrutturazione.eTipiIntervento.Ristrutturazione && a.TipoIntervento != (int)HomeCmp_Ristrutturazione.eTipiIntervento.ArredoGiardinoOSpazioCoperto).ToList();

            var itm = items.FirstOrDefault(a => a.IDAnagrafica == IDAnagrafica && a.Chiave == Chiave && a.Progressivo == Progressivo);
            // The in-memory record replaces its stored copy, so the capping uses the value just
            // computed. When it is not stored yet, it is added and the list is sorted by key and
            // progressivo, which decides who is capped first.
            if (itm == null) { items.Add(this); items = items.OrderBy(a => a.Chiave).ThenBy(a => a.Progressivo).ToList(); }
            else { var i = items.IndexOf(itm); items[i] = this; }
            // A single record was already capped by CalcolaRigo.
            if (items.Count <= 1) return;
            decimal tot = 0;
            // Running total: with a ceiling of 96000 and deductibles of 60000 then 50000, the
            // second is cut to 36000. Any later record then gets 0. Changed records other than
            // this one are saved at once; this one is left to its caller's save.
            foreach (var it in items)
            {
                if (tot + it.ImportoDetraibile.GetValueOrDefault() > LimiteSp)
                {
                    it.ImportoDetraibile = LimiteSp - tot;
                    if (it != this) it.SaveCmp();
                }
                tot += it.ImportoDetraibile.GetValueOrDefault();
            }
        }

        /// <summary>
        /// The extra ceiling applies only to this type in that one year, on a property whose comune
        /// is flagged Sisma, when the superbonus conditions are present.
        /// </summary>
        private bool GetMaggiorazioneSisma()
        {
            if (this.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiSenzaCooporto && this.Anno == 2020 && this.GetImmobile()?.Comune?.Sisma == true && this.SuperBonusCondizioniPresenti == true) return true;
            return false;
        }

        /// <summary>
        /// The checks run in order and the first match wins: 48000, 5000, 96000 (plus 48000 with
        /// the sisma increase, so 144000), decimal.MaxValue for the four open periods, or 0. A null
        /// year fails every year comparison, so it reaches only the MaxValue or 0 cases.
        /// </summary>
        public override decimal? GetLimiteSpesa()
        {
            if (AnnoSpesaRistrutturazione < 2012 || (AnnoSpesaRistrutturazione == 2012 && TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Box1e2Case)
                || (AnnoSpesaRistrutturazione == 2020 &&
                (TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01Gen2022al30Nov2022 || TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da15Ott2020al31Set2021)))
                return 48000;
            if (AnnoSpesaRistrutturazione >= 2018 &&
                (TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da02Ago2021al31Dic2023 ||
                 TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da10Lug19al31Dic20 ||
                 TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01Gen2021al30Giu2022) &&
                TipoPeriodoSpesa != (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Dal01Gen2018 &&
                TipoPeriodoSpesa != (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Dal01Gen2019 &&
                TipoPeriodoSpesa != (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da10Lug19al31Dic20 &&
                TipoPeriodoSpesa != (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01Gen2021al30Giu2022
            ) return 5000;

            // Only the 96000 branch adds this amount.
            var LimiteSpSisma = GetMaggiorazioneSisma() ? 48000 : 0;

            // The trailing exclusions keep the four open periods out of this branch, so they reach
            // the MaxValue case below.
            if
              (
                (
                    (
                        AnnoSpesaRistrutturazione > 2012
                        && AnnoSpesaRistrutturazione <= 2017
                    )
                    ||
                    (
                        AnnoSpesaRistrutturazione == 2012
                        && TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.AcquistoBeniStrumentali
                    )
                    ||
                    (
                        AnnoSpesaRistrutturazione >= 2018
                        && (
                            TipoPeriodoSpesa >= (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01go2012a30Giu2013
                            && TipoPeriodoSpesa <= (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01gen2010al30giugno2011
                        )
                    )
                    ||
                    (
                        AnnoSpesaRistrutturazione >= 2018
                        && TipoPeriodoSpesa == null
                    )
                    ||
                    (AnnoSpesaRistrutturazione == 2020 &&
                    (TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da02Ago2020a31Dic2020 ||
                    TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01Gen2021al31Dic2021))
                )
                &&
                (
                    TipoPeriodoSpesa != (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Dal01Gen2018
                    && TipoPeriodoSpesa != (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Dal01Gen2019
                    && TipoPeriodoSpesa != (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da10Lug19al31Dic20
                    && TipoPeriodoSpesa != (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01Gen2021al30Giu2022
                )
              ) return 96000 + LimiteSpSisma;

            // decimal.MaxValue acts as no ceiling: any total is at or below it, so CalcolaRigo's
            // cap keeps the full spending.
            if (
                TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Dal01Gen2018 ||
                TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Dal01Gen2019 ||
                TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da10Lug19al31Dic20 ||
                TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01Gen2021al30Giu2022
                ) return decimal.MaxValue;

            return 0;
        }

        /// <summary>
        /// Returns the furniture spending records linked to this one through IDOggetto = IDOnere,
        /// without the cancelled ones; null when the search returns null.
        /// </summary>
        public override ICmp_SpesaArredo[] SpesaArredoCD()
        {
            var cur = this;
            var h = cur.GetObject<IHomeCmp_SpesaArredo>();
            h.IDOggetto = cur.IDOnere;
            var items = h.FindCmp();
            if (items == null) return null;
            var its = items.Where(a => a == null || a.FlagAnnullata != true);
            if (its == null) return null;
            return its.ToArray();
        }

        /// <summary>
        /// In the expression below, &amp;&amp; binds tighter than ||, so the check on the two
        /// no-superbonus periods applies only to the third type. The other two types qualify from
        /// the year alone.
        /// </summary>
        public override bool? HaGestioneTitoloAbilitativo
        {
            get
            {
                var item = this;
                bool tipoPeriodoSpesaSenzaSuperbonus = item.TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Dal01Gen2018
                    || item.TipoPeriodoSpesa == (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Dal01Gen2019 ? true : false;
                return item.AnnoSpesaRistrutturazione >= 2011 &&
                    (item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.RistrutturazioneSuperBonus ||
                    item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.AcquistoBoxPertinenza ||
                    item.TipoIntervento == (int)HomeCmp_Ristrutturazione.eTipiIntervento.SostituzioneEserviziIgienico_Relativi_Paviementi_ControsoffittiSenzaCooporto &&
                    !tipoPeriodoSpesaSenzaSuperbonus
                );
            }
        }

        /// <summary>
        /// For a continuation, loads the record with Progressivo 1 of the same chain and returns
        /// its spending year. Records that are not continuations give null.
        /// </summary>
        public override int? AnnoSpesaRadice
        {
            get
            {
                var v = Continuazione;
                if (v != true || string.IsNullOrEmpty(IDAnagrafica) || Chiave == null) return null;
                var h = GetHomeCmp();
                h.IDAnagrafica = IDAnagrafica;
                h.Chiave = Chiave;
                h.Progressivo = 1;
                var radice = h.GetCmp();
                return radice.AnnoSpesaRistrutturazione;
            }
        }

        /// <summary>
        /// The adapter properties below expose existing fields under the superbonus interface
        /// names; reads and writes go straight to the underlying field.
        /// </summary>
        public int? RistrutturazioneTipologia { get => TipoPeriodoSpesa; set => TipoPeriodoSpesa = value; }

        public int? RisparmioEnergeticoTipoIntervento { get => TipoIntervento; set => TipoIntervento = value; }

        public Guid? IDInterventoSuperBonus { get => IDInterventoSuperBonusTrainante; set => IDInterventoSuperBonusTrainante = value; }


        
        /// <summary>
        /// The lookup lists are reloaded after the base reload, so they reflect the reloaded data.
        /// </summary>
        public override void ReloadComponent()
        {
            base.ReloadComponent();

            this.ReloadLookups();
        }
        


        // -------------------------------------------
        // Gestione descrizioni eventi sui campi
        // -------------------------------------------

        protected override void OnDataFineLavori2Changed()
        {
            // An end date and the in-progress flag exclude each other; read-only components are
            // left untouched. Each handler writes a value that makes the other handler do nothing,
            // so they cannot trigger each other back and forth.
            if (!this.IsCmpReadOnly())
            {
                if (DataFineLavori2 != null)
                    FlagLavoriInCorso = false;
            }
        }
        protected override void OnFlagLavoriInCorsoChanged()
        {
            if (!this.IsCmpReadOnly())
            {
                if (FlagLavoriInCorso == true)
                    DataFineLavori2 = null;
            }
        }
        /// <summary>
        /// Records are equal when they have the same runtime type and the same key, progressivo,
        /// spending year and period. List.IndexOf in Continuazione and in the ceiling sharing
        /// relies on this.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            { return false; }
            if (this == obj)
            { return true; }
            if (obj.GetType() != this.GetType())
            { return false; }
            return Chiave == ((ICmp_Ristrutturazione)obj).Chiave
                && Progressivo == ((ICmp_Ristrutturazione)obj).Progressivo
                && AnnoSpesaRistrutturazione == ((ICmp_Ristrutturazione)obj).AnnoSpesaRistrutturazione
                && TipoPeriodoSpesa == ((ICmp_Ristrutturazione)obj).TipoPeriodoSpesa;
        }
        /// <summary>
        /// XOR of the same four fields used by Equals, with null as 0, so equal records always hash
        /// the same.
        /// </summary>
        public override int GetHashCode()
        {
            return (Chiave.HasValue ? Chiave.GetHashCode() : 0)
                ^ (Progressivo.HasValue ? Progressivo.GetHashCode() : 0)
                ^ (AnnoSpesaRistrutturazione.HasValue ? AnnoSpesaRistrutturazione.GetHashCode() : 0)
                ^ (TipoPeriodoSpesa.HasValue ? TipoPeriodoSpesa.GetHashCode() : 0);
        }



        //----------------------------------------------------------
        // Gestione cessione del credito
        //----------------------------------------------------------

        protected override void OnTipoInterventoChanged()
        {
            // Changing the intervention type resets the discount or credit-transfer choice, so it
            // has to be chosen again.
            FlagScontoCessioneCredito = null;
        }
        /// <summary>
        /// Sets the communication model code from the spending period; with no discount or
        /// credit-transfer flag the code is cleared.
        /// </summary>
        protected override void GetLookUpCodiceModelloComunicazopneCessioneCredito()
        {
           if (FlagScontoCessioneCredito != true)
            { SetCodiceModelloComunicazopneCessioneCredito(null); return; }
            int? cod = null;
            switch (TipoPeriodoSpesa)
            {
                // Several periods share one code; the mapping goes only by TipoPeriodoSpesa.
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01go2012a30Giu2013:
                    cod = (int)HomeCmp_RisparmioEnergetico.eCodiciModelloComunicazopneCessioneCredito.BonusFacciate_SismaBonus_Sisma65;
                    break;
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01Gen2021al30Giu2021:
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Dal01Gen2018:
                    cod = (int)HomeCmp_RisparmioEnergetico.eCodiciModelloComunicazopneCessioneCredito.BonusFacciate_SismaBonus_Sisma85;
                    break;
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01Lug2021al31Dic2021:
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Dal01Gen2019:
                    cod = (int)HomeCmp_RisparmioEnergetico.eCodiciModelloComunicazopneCessioneCredito.BonusFacciate_SismaBonus_SismaNoCalcolo;
                    break;
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da26giugno2008al31dic2009:
                    cod = (int)HomeCmp_RisparmioEnergetico.eCodiciModelloComunicazopneCessioneCredito.SismaBonusAcquisto75;
                    break;
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01gen2010al30giugno2011:
                    cod = (int)HomeCmp_RisparmioEnergetico.eCodiciModelloComunicazopneCessioneCredito.SismaBonusAcquisto85;
                    break;
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01Gen2021al30Giu2022:
                    cod = (int)HomeCmp_RisparmioEnergetico.eCodiciModelloComunicazopneCessioneCredito.SuperBonusIntermedio;
                    break;
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01Gen2022al30Nov2022:
                    cod = (int)HomeCmp_RisparmioEnergetico.eCodiciModelloComunicazopneCessioneCredito.BonusFacciate_SismaBonus_SismaNoCalcolo2022;
                    break;
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da15Ott2020al31Set2021:
                    cod = (int)HomeCmp_RisparmioEnergetico.eCodiciModelloComunicazopneCessioneCredito.SuperBonus90;
                    break;
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da02Ago2020a31Dic2020:
                case (int)HomeCmp_Ristrutturazione.eTipiPeriodoSpesa.Da01Gen2021al31Dic2021:
                    cod = (int)HomeCmp_RisparmioEnergetico.eCodiciModelloComunicazopneCessioneCredito.BonusFacciate_SismaBonus_50;
                    break;
                default:
                    // An unlisted period gets a code only when TipoIntervento equals 2; otherwise
                    // it stays null.
                    if(TipoIntervento ==2) cod = (int)HomeCmp_RisparmioEnergetico.eCodiciModelloComunicazopneCessioneCredito.SuperBonus110Sconto; 
                    break;
            }
            SetCodiceModelloComunicazopneCessioneCredito(cod);
        }

        /// <summary>
        /// Follows the IDInterventoSuperBonusTrainante link upward: it looks for the leading
        /// intervention first among renovation records, then among energy-saving records. It takes
        /// the first one not cancelled, then appends that record's own chain, so the nearest leader
        /// comes first.
        /// </summary>
        public override ICmp_Superbonus[] InterventiSuperBonusTrainanti()
        {
            var cur = this;
            List<ICmp_Superbonus> l = new();
            // With no link the result is an empty array, never null.
            if (cur.IDInterventoSuperBonusTrainante == null) return l.ToArray();

            var h = cur.GetObject<IHomeCmp_Ristrutturazione>();
            h.IDOnere = cur.IDInterventoSuperBonusTrainante;
            var ristTrainante = h.FindCmp()?.Where(i => i.FlagAnnullata != true).ToList();
            if (ristTrainante != null && ristTrainante.Count() > 0)
            {
                l.Add((ICmp_Superbonus)ristTrainante[0]);
                l.AddRange(ristTrainante[0].InterventiSuperBonusTrainanti());
                return l.ToArray();
            }
            // Energy-saving records are searched only when no renovation leader was found.
            var h1 = cur.GetObject<IHomeCmp_RisparmioEnergetico>();
            h1.IDOnere = cur.IDInterventoSuperBonusTrainante;
            var risparmioTrainante = h1.FindCmp()?.Where(i => i.FlagAnnullata != true).ToList();
            if (risparmioTrainante != null && risparmioTrainante.Count() > 0)
            {
                l.Add((ICmp_Superbonus)risparmioTrainante[0]);
                l.AddRange(risparmioTrainante[0].InterventiSuperBonusTrainanti());
                return l.ToArray();
            }

            return l.ToArray();
        }


        /// <summary>
        /// Goes one level down: every non-cancelled renovation record and energy-saving record
        /// whose leader id is this record's IDOnere, renovation records first. It does not recurse.
        /// </summary>
        public override ICmp_Superbonus[] InterventiSuperBonusTrainati()
        {
            var cur = this;
            var lista = new List<ICmp_Superbonus>();

            var h = cur.GetObject<IHomeCmp_Ristrutturazione>();
            h.IDInterventoSuperBonusTrainante = cur.IDOnere;
            var ristTrainati = h.FindCmp()?.Where(i => i.FlagAnnullata != true).ToList();
            ristTrainati?.ForEach(ris=> lista.Add((ICmp_Superbonus)ris));
            
            var h1 = cur.GetObject<IHomeCmp_RisparmioEnergetico>();
            h1.IDInterventoSuperBonusTrainante = cur.IDOnere;
            var risparmioTrainati = h1.FindCmp().Where(i => i.FlagAnnullata != true).ToList();
            risparmioTrainati?.ForEach(ris => lista.Add((ICmp_Superbonus)ris));

            return lista.ToArray();
        }

        /// <summary>
        /// Fixed description for the superbonus interface.
        /// </summary>
        public string Descrizione { get => "Ristrutturazione Edilizia"; }
        public int? Anno { get => AnnoSpesaRistrutturazione; set { AnnoSpesaRistrutturazione = value; } }
        public DateTime? DataInizioLavori_SuperBonus { get => DataInizioLavori; set { DataInizioLavori = value; } }
        /// <summary>
        /// The superbonus end date is DataFineLavori2 when set; otherwise a fixed end date while
        /// works are in progress; otherwise null. The setter writes only DataFineLavori2, whose
        /// change handler then clears the in-progress flag.
        /// </summary>
        public DateTime? DataFineLavori_SuperBonus 
        { get { 
                if(DataFineLavori2 != null)
                    return DataFineLavori2;
                if(FlagLavoriInCorso == true)
                    return new DateTime(2020, 12, 31);
                return null;
            } 
            set { DataFineLavori2 = value; }
        }

    }
}
