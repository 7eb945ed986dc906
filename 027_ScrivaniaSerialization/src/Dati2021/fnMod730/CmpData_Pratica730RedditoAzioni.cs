/*
 * A record of nullable fields built on BaseCmpData in the same shape as its siblings. Besides the
 * IDPratica and IDAnagrafica keys, it holds a short Progressivo, text identifiers and nullable
 * amounts, none of them derived from another.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RedditoAzioni : BaseCmpData<CmpData_Pratica730RedditoAzioni>
    {

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public Nullable<short> Progressivo { get; set; }

        public string TipoSocieta { get; set; }

        public string cFiscaleSocieta { get; set; }

        public string dSocieta { get; set; }

        public Nullable<int> NumeroAzioni { get; set; }

        public Nullable<decimal> DividendoUnitario { get; set; }

        /// <summary>
        /// Specie and AltraSpecie are bytes, so their values run from 0 to 255.
        /// </summary>
        public Nullable<byte> Specie { get; set; }

        public Nullable<byte> AltraSpecie { get; set; }

        public Nullable<short> AnnoDistribuzione { get; set; }

        public Nullable<decimal> ImportoLordo { get; set; }

        public Nullable<decimal> Ritenute { get; set; }

        /// <summary>
        /// As a nullable flag, null is a third state and is not the same as false.
        /// </summary>
        public Nullable<bool> lCalcoloAutomaticoCrediti { get; set; }

        /// <summary>
        /// Aliquota is a string here, unlike the decimal Aliquota in ReintegroFondiPensione, so it
        /// can't be used in arithmetic without parsing.
        /// </summary>
        public string Aliquota { get; set; }

        public Nullable<decimal> CreditoImposta { get; set; }

        public Nullable<decimal> CreditoImposta96bis { get; set; }
    }
}
