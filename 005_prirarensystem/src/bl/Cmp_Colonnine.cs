/*
 * Colonnine business object that keeps creation and modification audit fields (date and logged-in
 * operator) filled across create, load and save. It cancels and reactivates records by flag and
 * saves at once. CalcolaRigo derives the credit and communication fields from the tax credit, code
 * and year. Two lookups go through factory or home objects: GetScansioni fetches linked documents,
 * and InterventiSuperBonusTrainanti follows the chain of trainante interventions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;

namespace priraren.system.bl
{

    public class Cmp_Colonnine : BaseCmp_Colonnine
    {
        public Cmp_Colonnine(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public override void OnPostCreate()
        {
            // Both creation and modification get the same current time and the user name from
            // AppUserSettings.
            this.DataCreazione = DateTime.Now;
            this.DataModifica = DateTime.Now;
            this.OperatoreCreazione = this.GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
            this.OperatoreModifica = this.GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
        }
        protected override void OnPostLoad()
        {
            // Fills only missing audit values on load: a missing modification date copies the
            // creation date, and a missing modification operator copies the creation operator.
            if (!DataCreazione.HasValue)
                this.DataCreazione = DateTime.Now;
            if (!DataModifica.HasValue)
                this.DataModifica = this.DataCreazione;
            if (string.IsNullOrEmpty(this.OperatoreCreazione))
                this.OperatoreCreazione = this.GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
            if (string.IsNullOrEmpty(this.OperatoreModifica))
                this.OperatoreModifica = this.OperatoreCreazione;
        }
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }
        protected override void OnPreSave(bool bNewRecord)
        {
            if (!this.DataCreazione.HasValue)
                this.DataCreazione = DateTime.Now;

            // The modification stamp is refreshed when no modification date exists, or when an
            // existing record has its own changes (child changes excluded). A new record that
            // already has DataModifica keeps it.
            if (!this.DataModifica.HasValue || (!this.IsNew() && this.IsChangedWithoutChildren()))
            {
                this.OperatoreModifica = this.GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
                this.DataModifica = DateTime.Now;
            }
            // Fallbacks run after the refresh, so an operator is always set before saving even
            // when the date branch was skipped.
            if (string.IsNullOrEmpty(this.OperatoreModifica))
                this.OperatoreModifica = this.GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
            if (string.IsNullOrEmpty(this.OperatoreCreazione))
                this.OperatoreCreazione = this.GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
        }
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }
        public override bool IsValid()
        {
            // Only an explicit true counts as cancelled; a null FlagAnnullata is valid.
            return (FlagAnnullata != true);
        }

        public override IDatiDocumentoBuffer[] GetScansioni()
        {
            var me = this;
            // Returns null, not an empty array, when the anagrafica ID or Codice is missing.
            if (string.IsNullOrEmpty(me.IDAnagrafica) || string.IsNullOrEmpty(this.Codice?.ToString()))
                return null;

            // The document home is obtained by name from the native object factory and cast to the
            // search interface.
            var docbl = (ScrivaniaSettings.Utenti.IHomeRicercaDocumenti)((DorroNor.Engine.INativeObjectFactory)me.GetObject<DorroNor.Engine.IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
            
            // Codice "2" selects class 135; every other code selects 134.
            docbl.cCodiceClasse = me.Codice.ToString() == "2" ? 135 : 134 ;
            docbl.IDAnagrafica = me.IDAnagrafica;
            docbl.GuidOggetto = me.GuidOggetto;
            return docbl.FindCmp(0).Cast<IDatiDocumentoBuffer>().ToArray();
        }

        public override void Annulla()
        {
            // Repeated calls do nothing, so the first cancellation date and operator are kept and
            // no save happens.
            if (FlagAnnullata == true)
                return;

            FlagAnnullata = true;
            DataAnnullamento = DateTime.Now;
            OperatoreAnnullamento = this.GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;

            SaveCmp();
        }

        public override void Riattiva()
        {
            // Clears the cancellation fields and saves even when the record was not cancelled.
            FlagAnnullata = false;
            DataAnnullamento = null;
            OperatoreAnnullamento = null;

            SaveCmp();
        }

        public override void CalcolaRigo()
        {
            // A null CreditoImposta gives 0. For Codice "2" the credit is capped: CreditoImposta
            // 5000 gives CreditoSpettante 3000, while 2500 stays 2500.
            this.CreditoSpettante = this.CreditoImposta ?? 0;

            // True whenever a trainante intervention ID is set, whatever its lookup finds.
            this.SuperBonus110 = this.IDInterventoSuperBonusTrainante != null;

            if (this.Codice?.ToString() == "2")
            {
                this.CreditoSpettante = Math.Min(this.CreditoImposta ?? 0, 3000);

                // Outside year 2020 the ScontoCessione choice is dropped. So Codice "2", Anno
                // "2021" and ScontoCessione true end with both ScontoCessione and
                // CodiceComunicazione null.
                if (this.Anno?.ToString() != "2020")
                    this.ScontoCessione = null;

                this.CodiceComunicazione = (this.ScontoCessione == true ? (short)21 : (short?)null);
            }
        }


        /// <summary>
        /// Looks up the trainante ID first among Ristrutturazione records, then among
        /// RisparmioEnergetico, skipping cancelled ones. It takes the first match and appends that
        /// match's own chain, so the nearest intervention comes first. The result is empty when
        /// there is no ID or no match.
        /// </summary>
        public override ICmp_Superbonus[] InterventiSuperBonusTrainanti()
        {
            var me = this;
            var res = new List<ICmp_Superbonus>();

            if (!me.IDInterventoSuperBonusTrainante.HasValue)
                return res.ToArray();

            var l1 = ((IHomeCmp_Ristrutturazione)me.GetObject<IHomeCmp_Ristrutturazione>());
            l1.IDOnere = me.IDInterventoSuperBonusTrainante;

            var l2 = l1.FindCmp();

            var l3 = l2?.Where(i => i.FlagAnnullata != true);
            var l4 = l3?.ToList();

            if (l4 != null && l4.Count() > 0)
            {
                // When several non-cancelled records match, only the first is used.
                res.Add((ICmp_Superbonus)l4[0]);
                res.AddRange(l4[0].InterventiSuperBonusTrainanti());
            }
            else
            {
                var l5 = ((IHomeCmp_RisparmioEnergetico)me.GetObject<IHomeCmp_RisparmioEnergetico>());
                l5.IDOnere = me.IDInterventoSuperBonusTrainante;

                var l6 = l5.FindCmp();

                var l7 = l6?.Where(i => i.FlagAnnullata != true);
                var l8 = l7?.ToList();

                if (l8 != null && l8.Count() > 0)
                {
                    res.Add((ICmp_Superbonus)l8[0]);
                    res.AddRange(l8[0].InterventiSuperBonusTrainanti());
                }
            }


            return res.ToArray();
        }
    }
}
