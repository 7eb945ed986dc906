/*
 * Plain data object with one row per sending of a record, keyed by cSostituto and ProgInvio, with
 * identity fields and a long list of amounts. Most amounts come in groups whose names end in Dic,
 * Con and Tot (or D, C, T). The class derives nothing, so a Tot is not the sum of its partners
 * unless it is set that way. For example, with Dic set to 120.00 and Con set to 80.50, Tot stays
 * null until 200.50 is assigned to it.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_SSUtentiInvii : DorroNor.CmpModel.BaseCmpData<CmpData_SSUtentiInvii>
    {
        /// <summary>
        /// cSostituto and cSostitutoRistampa are nullable ints, the same type as cSostitutoImposta
        /// in CmpData_SostitutoImposta.
        /// </summary>
        public Nullable<int> cSostituto { get; set; }
        public Nullable<short> ProgInvio { get; set; }
        /// <summary>
        /// IDPratica is a string here, while the Pratica730 records use a nullable int, so moving a
        /// value between them needs an explicit conversion.
        /// </summary>
        public string IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string cFiscale { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// Integrativo is a byte, so it can hold 0 to 255, while Rettificativo and
        /// IntegrativoNeutro are plain nullable booleans.
        /// </summary>
        public Nullable<byte> Integrativo { get; set; }
        public Nullable<bool> Rettificativo { get; set; }
        public Nullable<bool> IntegrativoNeutro { get; set; }
        public Nullable<int> NumElaborazione { get; set; }
        public string SituazionePostInvio { get; set; }
        public Nullable<int> cSostitutoRistampa { get; set; }
        /// <summary>
        /// These two totals sit apart from the Dic/Con pairs further down, and neither side is
        /// computed from the other.
        /// </summary>
        public Nullable<decimal> ImportoIrpefTrattenereTot { get; set; }
        public Nullable<decimal> ImportoIrpefRimborsareTot { get; set; }
        /// <summary>
        /// Each regional amount follows its own region code, a byte, so the declarant and the
        /// spouse can carry different regions in the same row.
        /// </summary>
        public Nullable<byte> cRegioneDic { get; set; }
        public Nullable<decimal> ImportoAddRegIrpefTrattenereD { get; set; }
        public Nullable<byte> cRegioneCon { get; set; }
        public Nullable<decimal> ImportoAddRegIrpefTrattenereC { get; set; }
        public Nullable<decimal> ImportoAddRegIrpefTrattenereT { get; set; }
        /// <summary>
        /// The second set of region codes, with suffix 1, goes with the refund amounts, and the
        /// first set goes with the amounts to withhold; the two sets are not tied together.
        /// </summary>
        public Nullable<byte> cRegioneDic1 { get; set; }
        public Nullable<decimal> ImportoAddRegIrpefRimborsareD { get; set; }
        public Nullable<byte> cRegioneCon1 { get; set; }
        public Nullable<decimal> ImportoAddRegIrpefRimborsareC { get; set; }
        public Nullable<decimal> ImportoAddRegIrpefRimborsareT { get; set; }
        /// <summary>
        /// Municipal codes are strings, unlike the byte region codes, so the two kinds of code
        /// cannot be compared directly.
        /// </summary>
        public string cComuneDic { get; set; }
        public Nullable<decimal> ImportoAddComIrpefTrattenereD { get; set; }
        public string cComuneCon { get; set; }
        public Nullable<decimal> ImportoAddComIrpefTrattenereC { get; set; }
        public Nullable<decimal> ImportoAddComIrpefTrattenereT { get; set; }
        public string cComuneDic1 { get; set; }
        public Nullable<decimal> ImportoAddComIrpefRimborsareD { get; set; }
        public string cComuneCon1 { get; set; }
        public Nullable<decimal> ImportoAddComIrpefRimborsareC { get; set; }
        public Nullable<decimal> ImportoAddComIrpefRimborsareT { get; set; }
        public Nullable<decimal> PrimaRataAccIrpefD { get; set; }
        public Nullable<decimal> PrimaRataAccIrpefC { get; set; }
        public Nullable<decimal> PrimaRataAccIrpefT { get; set; }
        public Nullable<decimal> SecondaRataAccIrpefD { get; set; }
        public Nullable<decimal> SecondaRataAccIrpefC { get; set; }
        public Nullable<decimal> SecondaRataAccIrpefT { get; set; }
        public Nullable<decimal> AccontoTassazioneSeparataD { get; set; }
        public Nullable<decimal> AccontoTassazioneSeparataC { get; set; }
        public Nullable<decimal> AccontoTassazioneSeparataT { get; set; }
        /// <summary>
        /// A byte, so the count is limited to 0 to 255.
        /// </summary>
        public Nullable<byte> nRateTrattenuteEAcconto { get; set; }
        public Nullable<decimal> RimborsoAccontoTassazioneSeparataDic { get; set; }
        public Nullable<decimal> RimborsoAccontoTassazioneSeparataCon { get; set; }
        public Nullable<decimal> RimborsoAccontoTassazioneSeparataTot { get; set; }
        public Nullable<decimal> RimborsoImpSostLavStraordinarioDic { get; set; }
        public Nullable<decimal> RimborsoImpSostLavStraordinarioCon { get; set; }
        public Nullable<decimal> RimborsoImpSostLavStraordinarioTot { get; set; }
        /// <summary>
        /// Inps1 is a nullable int and Inps2 is a string; nothing links their values.
        /// </summary>
        public Nullable<int> Inps1 { get; set; }
        public string Inps2 { get; set; }
        /// <summary>
        /// A third pair of municipal codes, with suffix 2, goes with the AccontoAddComIrpefII
        /// amounts.
        /// </summary>
        public string cComuneDic2 { get; set; }
        public Nullable<decimal> AccontoAddComIrpefIID { get; set; }
        public string cComuneCon2 { get; set; }
        public Nullable<decimal> AccontoAddComIrpefIIC { get; set; }
        public Nullable<decimal> AccontoAddComIrpefIIT { get; set; }
        /// <summary>
        /// These Dic/Con pairs have no Tot partner here; the overall figures are the Tot properties
        /// declared near the top.
        /// </summary>
        public Nullable<decimal> ImportoIrpefTrattenereDic { get; set; }
        public Nullable<decimal> ImportoIrpefTrattenereCon { get; set; }
        public Nullable<decimal> ImportoIrpefRimborsareDic { get; set; }
        public Nullable<decimal> ImportoIrpefRimborsareCon { get; set; }
        public Nullable<decimal> ImportoRimborsatoInBustaPaga { get; set; }
        public Nullable<decimal> ImportoTrattenutoInBustaPagaPrimaRata { get; set; }
        /// <summary>
        /// From here on the amounts follow the Dic, Con, Tot order in triples, each of them
        /// independent.
        /// </summary>
        public Nullable<decimal> ImpostaSostLavStraordinarioDic { get; set; }
        public Nullable<decimal> ImpostaSostLavStraordinarioCon { get; set; }
        public Nullable<decimal> ImpostaSostLavStraordinarioTot { get; set; }
        public Nullable<decimal> ImpostaSostitutivaImportiTrattenereDic { get; set; }
        public Nullable<decimal> ImpostaSostitutivaImportiTrattenereCon { get; set; }
        public Nullable<decimal> ImpostaSostitutivaImportiTrattenereTot { get; set; }
        public Nullable<decimal> RimborsoImpostaSostitutivaImportiTrattenereDic { get; set; }
        public Nullable<decimal> RimborsoImpostaSostitutivaImportiTrattenereCon { get; set; }
        public Nullable<decimal> RimborsoImpostaSostitutivaImportiTrattenereTot { get; set; }
        public Nullable<decimal> CedolareSeccaLocazioniRimborsareSostitutoDic { get; set; }
        public Nullable<decimal> CedolareSeccaLocazioniRimborsareSostitutoCon { get; set; }
        public Nullable<decimal> CedolareSeccaLocazioniRimborsareSostitutoTot { get; set; }
        public Nullable<decimal> CedolareSeccaLocazioniVersareDic { get; set; }
        public Nullable<decimal> CedolareSeccaLocazioniVersareCon { get; set; }
        public Nullable<decimal> CedolareSeccaLocazioniVersareTot { get; set; }
        public Nullable<decimal> CedolareSeccaPrimaRataDic { get; set; }
        public Nullable<decimal> CedolareSeccaPrimaRataCon { get; set; }
        public Nullable<decimal> CedolareSeccaPrimaRataTot { get; set; }
        public Nullable<decimal> CedolareSeccaSecondaRataDic { get; set; }
        public Nullable<decimal> CedolareSeccaSecondaRataCon { get; set; }
        public Nullable<decimal> CedolareSeccaSecondaRataTot { get; set; }
        public Nullable<decimal> ContributoSolidarietaVersabileDic { get; set; }
        public Nullable<decimal> ContributoSolidarietaVersabileCon { get; set; }
        public Nullable<decimal> ContributoSolidarietaVersabileTot { get; set; }
        public Nullable<decimal> RimborsoCedolareSeccaDic { get; set; }
        public Nullable<decimal> RimborsoCedolareSeccaCon { get; set; }
        public Nullable<decimal> RimborsoCedolareSeccaTot { get; set; }
        public Nullable<decimal> RimborsoContributoSolidarietaDic { get; set; }
        public Nullable<decimal> RimborsoContributoSolidarietaCon { get; set; }
        public Nullable<decimal> RimborsoContributoSolidarietaTot { get; set; }
        /// <summary>
        /// A plain string with no length or format check.
        /// </summary>
        public string cSede { get; set; }

        public CmpData_SSUtentiInvii() { }
    }
}
