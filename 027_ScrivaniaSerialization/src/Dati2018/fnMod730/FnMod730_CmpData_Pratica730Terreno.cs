/*
 * Models a parent record with a child array: CmpData_Pratica730Terreno carries identifiers, flags
 * and an array of CmpData_Pratica730Terreno730 rows. Both classes repeat IDPratica, IDAnagrafica
 * and Progressivo, and no code here checks that a child's values match its parent's. Each class
 * passes itself to BaseCmpData, so the base is typed separately for parent and child.
 */
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_Pratica730Terreno : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Terreno>
    {

        public Int32? IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Guid? GuidOggetto { get; set; }
        public Int16? Progressivo { get; set; }
        /// <summary>
        /// Byte?, so it holds a small number rather than a yes or no.
        /// </summary>
        public Byte? TerrenoPiuRighi { get; set; }
        public bool? lVerificato730 { get; set; }
        public bool? lVerificatoICI { get; set; }
        /// <summary>
        /// Not initialized, so it is null until assigned; code that loops over it must test for
        /// null first, and an empty array differs from null.
        /// </summary>
        public CmpData_Pratica730Terreno730[] Terreni730 { get; set; }
    }

    public class CmpData_Pratica730Terreno730 : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Terreno730>
    {

        public Int32? IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Int16? Progressivo { get; set; }
        /// <summary>
        /// Rigo sits beside Progressivo, so more than one child row can share the same parent
        /// identifiers and differ only by Rigo.
        /// </summary>
        public Int16? Rigo { get; set; }
        public bool? lRedditiAutomatici { get; set; }
        /// <summary>
        /// The share is stored both as a percentage and as a numerator and denominator; nothing
        /// here keeps them consistent, so 50 with 1 over 2 and 50 with 1 over 3 are both accepted.
        /// </summary>
        public Decimal? PercentualePossesso { get; set; }
        public Int16? NumeratorePossesso { get; set; }
        public Int16? DenominatorePossesso { get; set; }
        /// <summary>
        /// Int16?, so it fits any day count up to 32767.
        /// </summary>
        public Int16? GiorniPossesso { get; set; }
        public DateTime? dtDataVariazione { get; set; }
        public Byte? IdTitolo { get; set; }
        public Byte? IdCasiParticolari { get; set; }
        public Decimal? RedditoDominicaleCatastale { get; set; }
        public Decimal? RedditoAgrarioCatastale { get; set; }
        public Decimal? RedditoDominicaleRivalutato { get; set; }
        public Decimal? RedditoAgrarioRivalutato { get; set; }
        public Decimal? CanoneAffitto { get; set; }
        public Decimal? ImponibileDominicale { get; set; }
        public Decimal? ImponibileAgrario { get; set; }
        public Boolean? lVerificato { get; set; }
        public String Note { get; set; }
        public Decimal? QuotaCanoneNettoTerreno { get; set; }
        public byte? cTitolarita { get; set; }
        /// <summary>
        /// The dominical and agrarian imponibile each come as plain, Acconto, NonTassato and
        /// NonTassatoAcconto variants, all stored separately with no computed link.
        /// </summary>
        public decimal? ImponibileDominicaleNonTassato { get; set; }
        public bool? lColtivatoreDirettoIAP { get; set; }
        public decimal? ImponibileDominicaleAcconto { get; set; }
        public byte? cImuNonDovuta { get; set; }
        public decimal? ImponibileDominicaleNonTassatoAcconto { get; set; }
        public decimal? ImponibileAgrarioAcconto { get; set; }
        public byte? cAreaFabbricabile { get; set; }
        public decimal? ImponibileAgrarioNonTassato { get; set; }
        public decimal? ImponibileAgrarioNonTassatoAcconto { get; set; }
        /// <summary>
        /// Two nullable dates; nothing here requires the end to follow the start.
        /// </summary>
        public DateTime? DataInizioLavori { get; set; }
        public DateTime? DataFineLavori { get; set; }
    }
}
