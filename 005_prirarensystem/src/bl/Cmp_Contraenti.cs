/*
 * Contraenti business object exposed as IInfoPersona, with empty lifecycle hooks and a readable
 * name for display.
 */
using System;
using System.Collections;
using ScrivaniaSettings.Utenti;
using DorroNor.CmpModel;

namespace priraren.system.bl {

    public class Cmp_Contraenti : BaseCmp_Contraenti, IInfoPersona {

        public Cmp_Contraenti(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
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

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return(false);
        }
        public override string ToString()
        {
            // An empty fiscal code leaves out the parentheses. Trim removes the space left when
            // the surname or first name is empty.
            return (this.Cognome + " " + this.Nome + (string.IsNullOrEmpty(this.cFiscale) ? "" : " (" + this.cFiscale + ")")).Trim();
        }
    }
}
