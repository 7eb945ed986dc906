/*
 * Holds one detail row of nullable properties. Its properties and types match
 * CmpData_Pratica730PartecipanteInterventiEnergetici exactly, yet the two are distinct types.
 * Converting between them means copying each property, and a property added to one is not added to
 * the other.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730 {
    public class CmpData_Pratica730PartecipanteRecuperoEdilizio : BaseCmpData<CmpData_Pratica730PartecipanteRecuperoEdilizio>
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
        /// None of these decimal amounts is derived from another here. Null means unset, and an
        /// explicit 0 is a distinct stored value.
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
