/*
 * Mutuo component that stamps creation and modification data and exposes "current" loan fields.
 * When FlagRinegoziazione is true, those fields switch to the renegotiated loan. It also computes
 * deductible shares. The constructor fills a code-to-description map used by dTipoMutuo.
 * QuotaDetraibilePrecedenteMutuo searches for an earlier Mutuo of the same anagrafica, and
 * CalcolaRigo delegates to MutuoExtension. It also exposes a fixed class code and type name for
 * the multi-year interfaces it implements.
 */
using DorroNor;
using DorroNor.CmpModel;
using ValdeVio;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;
using System.Collections;
using DorroNor.Utils;
using ScrivaniaSettings;
using DorroNor.DataValidate;
using DorroNor.DataLogicalModel;
using System.Collections.Generic;
using System;
using System.Linq;
using ScrivaniaSettings.Home;

namespace priraren.system.bl
{
    //========================================================
    // Mutuo
    //========================================================
    public class Cmp_Mutuo : BaseCmp_Mutuo, IDocumentoOnerePluriennale, IOggettoPluriennale
    {
        public Cmp_Mutuo(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
            // Runs once per instance, so each Mutuo gets its own copy of the map. A repeated Value
            // in TIPI_MUTUO_VALUES would make Dictionary.Add throw during construction.
            BuildTipiMutuoDict();
        }

        /// <summary>
        /// Maps each TIPI_MUTUO code to its description. It is filled in the constructor and only
        /// read afterwards.
        /// </summary>
        private Dictionary<string, string> tipiMutuoDict = new Dictionary<string, string>();

        private void BuildTipiMutuoDict()
        {
            foreach (CmpConstantTuple<string> tuple in DefsCmp_Mutuo.TIPI_MUTUO_VALUES)
            {
                tipiMutuoDict.Add(tuple.Value, tuple.Description);
            }
        }

        #region Overrides the event handlers

        public override void OnPostCreate()
        {
            // Creation stamps are set when the component is created. OnPreSave sets them again
            // only if they are still empty.
            this.DataCreazione = DateTime.Now;
            this.OperatoreCreazione = GetObject<AppUserSettings>().UserNameLogIn;
        }

        protected override void OnPostLoad()
        {

        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {

        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        protected override void OnPreSave(bool bNewRecord)
        {

            if (!this.DataCreazione.HasValue)
                this.DataCreazione = System.DateTime.Now;

            // The GuidOggetto is assigned once, on the first save that finds it empty, and is kept
            // on later saves.
            if (!this.GuidOggetto.HasValue)
                this.GuidOggetto = Guid.NewGuid();
            
            // The modification stamp is set when it is still empty. After that it is refreshed
            // only for existing records that IsChangedWithoutChildren reports as changed.
            if (!this.DataUltimaModificaDati.HasValue || (!IsNew() && IsChangedWithoutChildren()))
            {
                this.DataUltimaModificaDati = DateTime.Now;
                this.OperatoreModifica = GetObject<AppUserSettings>().UserNameLogIn;
            }
            // Fallbacks so that both operator fields receive the logged-in user name when still
            // empty after the steps above.
            if (string.IsNullOrEmpty(this.OperatoreCreazione))
                this.OperatoreCreazione = GetObject<AppUserSettings>().UserNameLogIn;

            if (string.IsNullOrEmpty(this.OperatoreModifica))
                this.OperatoreModifica = GetObject<AppUserSettings>().UserNameLogIn;
        }

        #endregion

        public override string IstitutoCreditoCorrente
        {
            get
            {
                // The "current" properties return the second-loan fields only when
                // FlagRinegoziazione is exactly true; false or null returns the original loan's
                // fields.
                return FlagRinegoziazione == true ? IstitutoCredito2 : IstitutoCredito;
            }
        }

        public override DateTime? DataStipulaCorrente
        {
            get
            {
                return FlagRinegoziazione == true ? DataNuovoMutuo : DataStipula;
            }
        }

        public override decimal? CapitaleInizialeCorrente
        {
            get
            {
                return FlagRinegoziazione == true ? CapitaleNuovoMutuo : CapitaleIniziale;
            }
        }

        public override string dTipoMutuo
        {
            get
            {
                // A null or unknown code yields an empty string, never null.
                if (TipoMutuo != null && tipiMutuoDict.ContainsKey(TipoMutuo))
                    return tipiMutuoDict[TipoMutuo];

                return string.Empty;
            }
        }

        public override decimal? CostoTotaleAcquisto
        {
            get
            {
                // Null parts count as 0, so the total is never null. For example, 200000 purchase
                // plus 4000 taxes plus 3000 notary gives 207000. SpeseMediazione is included here,
                // unlike in QuotaDetraibileNuovoMutuo.
                return CostoAcquisto.GetValueOrDefault()
                    + ImposteRegIpoCat.GetValueOrDefault()
                    + ImpostaSostitutiva.GetValueOrDefault()
                    + SpeseNotaio.GetValueOrDefault()
                    + SpeseMediazione.GetValueOrDefault()
                    + SpeseAltre.GetValueOrDefault();
            }
        }

        public override decimal? QuotaDetraibilePrecedenteMutuo
        {
            get
            {
                // Returns null when the anagrafica or the previous loan number is missing, or when
                // the search finds no loan. If the found loan was renegotiated, its new-loan share
                // is used; otherwise its stored QuotaDetraibile is used.
                if (string.IsNullOrEmpty(IDAnagrafica) || (!ProgMutuoPrecedente.HasValue))
                    return null;

                var homeFind = this.ObjectFactory.GetObject<IHomeCmp_Mutuo>();
                homeFind.IDAnagrafica = this.IDAnagrafica;
                homeFind.Progressivo = this.ProgMutuoPrecedente;
                var mutuo = homeFind.FindCmp()?.FirstOrDefault();


                if (mutuo?.FlagRinegoziazione == true)
                    return mutuo?.QuotaDetraibileNuovoMutuo;
                else
                    return mutuo?.QuotaDetraibile;
            }
        }

        public override decimal? QuotaDetraibileNuovoMutuo
        {
            get
            {
                // Percentage of the new loan covered by costs carried over: residual capital plus
                // registration taxes, substitute tax, notary and other fees. A zero new capital or
                // zero costs give 0, and costs at or above the new capital give 100. For example,
                // 80000 of costs against 100000 of new capital gives 80.
                const int MAX_PERC_DETRAZIONE = 100;
                if (CapitaleNuovoMutuo.GetValueOrDefault() == 0)
                    return 0;

                var costiSostenuti = CapitaleResiduo.GetValueOrDefault()
                        + ImposteRegIpoCat.GetValueOrDefault()
                        + ImpostaSostitutiva.GetValueOrDefault()
                        + SpeseNotaio.GetValueOrDefault()
                        + SpeseAltre.GetValueOrDefault();

                if (costiSostenuti == 0)
                    return 0;

                if (CapitaleNuovoMutuo.GetValueOrDefault() <= costiSostenuti)
                    return MAX_PERC_DETRAZIONE;

                return costiSostenuti / CapitaleNuovoMutuo.GetValueOrDefault() * 100;
            }
        }

        public override void CalcolaRigo()
        {
            // Stores the deductible share that MutuoExtension.CalcolaQuotaDetraibilità computes
            // for this record, overwriting any previous value.
            QuotaDetraibile = MutuoExtension.CalcolaQuotaDetraibilità(this);
        }

        public override string ToString()
        {
            // Shows the current institute, or ??? when it is null, followed by the current capital
            // in the thread culture's currency format. The stipula date is added as dd/MM/yyyy
            // only when present, and Trim removes the trailing space when it is absent.
            return ($"{this.IstitutoCreditoCorrente ?? "???"} {this.CapitaleInizialeCorrente.GetValueOrDefault().ToString("C")}"
                + $" {(this.DataStipulaCorrente.HasValue ? $" Data Stipula {this.DataStipulaCorrente.Value.ToString("dd/MM/yyyy")}" : "")}").Trim();
        }

        /// <summary>
        /// Constant identifiers reported by every Mutuo instance: class code 10 and type name
        /// "Mutuo".
        /// </summary>
        public int cCodiceClasse => 10;
        public string TipoOggetto => "Mutuo";
    }
}
