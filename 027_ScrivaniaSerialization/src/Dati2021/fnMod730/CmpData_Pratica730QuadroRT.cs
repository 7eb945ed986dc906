/*
 * A plain data record whose only members are auto-properties, with no logic of its own. The class
 * passes itself as the type argument of BaseCmpData, so the base is specialised to this exact
 * type. Every value type is wrapped in Nullable, so each field can be left unset and null stays
 * distinct from zero or false. No setter checks, rounds or derives anything.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730QuadroRT : BaseCmpData<CmpData_Pratica730QuadroRT>
    {

        /// <summary>
        /// IDPratica and IDAnagrafica are stored exactly as given; nothing here requires either to
        /// be set.
        /// </summary>
        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public Nullable<decimal> TotaleCorrispettivi { get; set; }

        public Nullable<decimal> TotaleCostiValoriAcquisto { get; set; }

        /// <summary>
        /// Each of these two flags has three states: true, false and null. Code reading them must
        /// handle null on its own rather than treat it as false.
        /// </summary>
        public Nullable<bool> CostoRideterminato { get; set; }

        public Nullable<bool> CostoAffrancato { get; set; }

        public Nullable<decimal> Plusvalenze { get; set; }

        public Nullable<decimal> Minusvalenze { get; set; }

        public Nullable<decimal> EccMinusvalenzeAP { get; set; }

        public Nullable<decimal> EccMinusvalenzeIntermediari { get; set; }

        public Nullable<decimal> EccMinusvalenzeIntermediariAP { get; set; }

        /// <summary>
        /// Differenza, Imponibile and the tax amounts after them are stored values, not computed
        /// from the totals above. Whatever fills the record must keep them consistent.
        /// </summary>
        public Nullable<decimal> Differenza { get; set; }

        public Nullable<decimal> Imponibile { get; set; }

        public Nullable<decimal> ImpostaSostitutiva { get; set; }

        public Nullable<decimal> EccedenzaImpostaSostitutiva { get; set; }

        public Nullable<decimal> ImpostaSostitutivaDovuta { get; set; }

        /// <summary>
        /// Sezione is free text with no length or value check.
        /// </summary>
        public string Sezione { get; set; }

        public Nullable<decimal> EccMinusvalenzeSezII { get; set; }

        public Nullable<decimal> EccMinusvalenzeTotale { get; set; }

        public Nullable<decimal> EccMinusvalenzeSezI { get; set; }

        public Nullable<decimal> TotaleCorrispettiviOICR { get; set; }

        public Nullable<decimal> TotaleCostiValoriAcquistoOICR { get; set; }

        /// <summary>
        /// Five parallel slots numbered 1 to 5 are separate properties rather than an array, so a
        /// sixth slot would need a new property.
        /// </summary>
        public Nullable<decimal> EccedenzaAnnoDichMeno1 { get; set; }

        public Nullable<decimal> EccedenzaAnnoDichMeno2 { get; set; }

        public Nullable<decimal> EccedenzaAnnoDichMeno3 { get; set; }

        public Nullable<decimal> EccedenzaAnnoDichMeno4 { get; set; }

        public Nullable<decimal> EccedenzaAnnoDichMeno5 { get; set; }

        /// <summary>
        /// CostoAffrancatoNum (int) and CostoAffrancato (bool) are independent properties, and
        /// nothing keeps them in step.
        /// </summary>
        public Nullable<int> CostoAffrancatoNum { get; set; }

        public Nullable<short> TipoCessionePlusvalenza { get; set; }

        public Nullable<decimal> EccMinusvalenzeSezIII { get; set; }
    }
}
