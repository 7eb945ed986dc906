/*
 * Holds one detail row of nullable properties and is the element type of
 * CmpData_Pratica730OnereInterventoEnergetico.Partecipanti. It has the same properties, with the
 * same types, as CmpData_Pratica730PartecipanteRecuperoEdilizio, but it is a separate type.
 * Instances of one cannot be assigned to the other without copying each property.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730 {
    public class CmpData_Pratica730PartecipanteInterventiEnergetici : BaseCmpData<CmpData_Pratica730PartecipanteInterventiEnergetici>
    {
        #region Variabili e Proprietà Locali

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public Nullable<short> Progressivo { get; set; }

        public Nullable<short> ProgressivoDettaglio { get; set; }

        public string cFiscale { get; set; }

        public string Cognome { get; set; }

        public string Nome { get; set; }

        /// <summary>
        /// The decimal spending properties are independent stored values. SpeseDetraibili and
        /// SpeseDetratteAnno are not computed from the others here; they stay whatever the filling
        /// code sets.
        /// </summary>
        public Nullable<decimal> SpeseSinoAl30092006 { get; set; }

        public Nullable<decimal> SpeseTra01102006e3112AnnoPrec { get; set; }

        public Nullable<decimal> SpeseAnno { get; set; }

        public Nullable<decimal> Contributo { get; set; }

        public Nullable<decimal> SpeseDetraibili { get; set; }

        public Nullable<decimal> SpeseDetratteAnno { get; set; }

        public Nullable<bool> NoDetrazione { get; set; }
        #endregion
    }
}
