/*
 * ConsensoUtente business object holding one consent answer (yes, no or not interested) for an
 * anagrafica. Before validation it defaults the source type and keeps not-interested exclusive of
 * yes or no. Before saving it restamps the start date and fills empty reference fields from the
 * user settings. It also supplies "X" marker properties for display.
 */
using System;
using System.Collections;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Clauses;
using DorroNor.Exceptions;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl
{
    public class Cmp_ConsensoUtente : BaseCmp_ConsensoUtente, IConsensoUtente
    {
        public Cmp_ConsensoUtente(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public override void OnPostCreate()
        {
        }

        public override string ToString()
        {
            // Null lConsenso is shown as "??", for example "ID BIOM --> ??".
            return this.IDAnagrafica + " " + this.cConsenso + " --> " + (this.lConsenso == true ? "SI" : this.lConsenso == false ? "NO" : "??");
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
            // An empty source type becomes "???", which the 730 check below never matches.
            if (string.IsNullOrEmpty(this.cTipoPraticaOrigine))
                this.cTipoPraticaOrigine = "???";

            // Not interested wipes the yes or no answer, so the two cannot both be set.
            if (lNonInteressato == true)
                this.lConsenso = null;

            //verifico che se è 730 non possa mettere il flag "non interessato"
            if (this.cTipoPraticaOrigine == "730")
            {
                // This runs after lConsenso was already cleared, so a 730 record flagged not
                // interested ends with both lConsenso and lNonInteressato null.
                if (lNonInteressato == true)
                    this.lNonInteressato = null;
            }
        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return(false);
        }

        protected override void GetLookUpdConsenso()
        {
            // With no consent code the lookup is skipped and the description stays unchanged.
            if (string.IsNullOrEmpty(this.cConsenso))
                return;

            var tblConsenso = this.GetObject<priraren.system.itfbl.IHomeCmp_TblConsenso>();
            tblConsenso.cConsenso = this.cConsenso;
            var lstTblConsenso = tblConsenso.FindCmp();
            // Only the first matching table row is used; with no match the description is left as
            // is.
            var findedTblConsenso = lstTblConsenso.Count > 0 ? lstTblConsenso[0] : null;
            if (findedTblConsenso != null)
                this.SetdConsenso(findedTblConsenso.dConsenso);

        }

        protected override void OnPreSave(bool bNewRecord)
        {
            // The initial values are the ones loaded before editing and are compared with the
            // current ones below.
            var oldTipoPratica = this.GetInitialValue(DefsCmp_ConsensoUtente.eProperties.cTipoPraticaOrigine) as string;
            var oldData = this.GetInitialValue(DefsCmp_ConsensoUtente.eProperties.dtInizio) as DateTime?;

            // A granted consent is restamped when its start date was edited, or when its source
            // changes to QUAVETIX.
            if (this.lConsenso == true && (oldData != this.dtInizio ||  (oldTipoPratica != cTipoPraticaOrigine && cTipoPraticaOrigine == "QUAVETIX")))
            {
                this.dtInizio = DateTime.Now;
            }

            //se i 3 campi non ci sono li metto io
            var userSetting = this.GetObject<ScrivaniaSettings.AppUserSettings>();
            // Each of the three fields is filled from the user's settings on its own, only when
            // empty.
            if (string.IsNullOrEmpty(this.cComprensorioRiferimento))
                this.cComprensorioRiferimento = userSetting.Comprensorio;
            if (string.IsNullOrEmpty(this.cZonaRiferimento))
                this.cZonaRiferimento = userSetting.Zona;
            if (string.IsNullOrEmpty(this.cPuntoRiferimento))
                this.cPuntoRiferimento = userSetting.Punto;

            //forza vetting--> Inizio valorizzato
            if (this.dtInizio == null && this.lConsenso.HasValue && this.cConsenso == "BIOM")
                this.dtInizio = DateTime.Now;

        }




        public override string si
        {
            get
            {
                // Not interested blanks both yes and no markers; a null lConsenso also leaves both
                // blank.
                if (this.lNonInteressato == true) return "";
                return (this.lConsenso == true ? "X" : "");
            }
        }

        public override string no
        {
            get
            {
                if (this.lNonInteressato == true) return "";
                return (this.lConsenso == false ? "X" : "");
            }
        }

        public override string nonInteressato
        {
            get
            {
                // Independent of lConsenso, unlike si and no.
                return (this.lNonInteressato == true ? "X" : "");
            }
        }
    }
}
