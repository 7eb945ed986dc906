/*
 * Carries the amounts and identifiers for one submission as a flat record of nullable properties,
 * with no methods and nothing computed. Most amounts come in groups ending in D/Dic, C/Con and
 * T/Tot, and they are independent properties, so no code here derives the third from the other two
 * or checks that they agree. A caller that wants a total has to set it; adding nullable decimals
 * with the language's lifted operators gives null if either side is null, e.g. 120.50m + null is
 * null, not 120.50m.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_SSUtentiInvii : BaseCmpData<CmpData_SSUtentiInvii>
    {
        /// <summary>
        /// cSostituto is an int? here, but CmpData_TblSostitutoEntratel types cSostituto as a
        /// string, so matching the two needs a conversion.
        /// </summary>
        public Nullable<int> cSostituto { get; set; }

        /// <summary>
        /// Int16? is the same type as the Nullable&lt;Int16&gt; written elsewhere; values above
        /// 32767 do not fit.
        /// </summary>
        public Int16? ProgInvio { get; set; }

        /// <summary>
        /// IDPratica is a string here, while CmpData_Pratica730VersamentiF24DichOrdinaria stores
        /// IDPratica as int?, so joining records of the two types needs parsing or formatting.
        /// </summary>
        public string IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public string cFiscale { get; set; }

        public string Cognome { get; set; }

        public string Nome { get; set; }

        /// <summary>
        /// Integrativo is a byte? with room for 0 to 255, unlike the two bool? properties after it,
        /// so it can hold more than two non-null states.
        /// </summary>
        public Nullable<byte> Integrativo { get; set; }

        public Nullable<bool> Rettificativo { get; set; }

        public Nullable<bool> IntegrativoNeutro { get; set; }

        public Nullable<int> NumElaborazione { get; set; }

        public string SituazionePostInvio { get; set; }

        public Nullable<int> cSostitutoRistampa { get; set; }

        public Nullable<decimal> ImportoIrpefTrattenereTot { get; set; }

        public Nullable<decimal> ImportoIrpefRimborsareTot { get; set; }

        /// <summary>
        /// Region codes are byte?, so they are limited to 0–255; each code is followed by an
        /// amount, and the same code-then-amount layout repeats for the Con side and for the
        /// variants numbered 1 below.
        /// </summary>
        public Nullable<byte> cRegioneDic { get; set; }

        public Nullable<decimal> ImportoAddRegIrpefTrattenereD { get; set; }

        public Nullable<byte> cRegioneCon { get; set; }

        public Nullable<decimal> ImportoAddRegIrpefTrattenereC { get; set; }

        public Nullable<decimal> ImportoAddRegIrpefTrattenereT { get; set; }

        public Nullable<byte> cRegioneDic1 { get; set; }

        public Nullable<decimal> ImportoAddRegIrpefRimborsareD { get; set; }

        public Nullable<byte> cRegioneCon1 { get; set; }

        public Nullable<decimal> ImportoAddRegIrpefRimborsareC { get; set; }

        public Nullable<decimal> ImportoAddRegIrpefRimborsareT { get; set; }

        /// <summary>
        /// Commune codes are strings, unlike the byte? region codes above; cComuneDic1 and
        /// cComuneDic2 further down are separate properties, not entries in a list.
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
        /// Byte-sized counter: 255 is the largest count it holds, and converting 256 into it throws
        /// in a checked context while an unchecked cast wraps to 0.
        /// </summary>
        public Nullable<byte> nRateTrattenuteEAcconto { get; set; }

        public Nullable<decimal> RimborsoAccontoTassazioneSeparataDic { get; set; }

        public Nullable<decimal> RimborsoAccontoTassazioneSeparataCon { get; set; }

        public Nullable<decimal> RimborsoAccontoTassazioneSeparataTot { get; set; }

        public Nullable<decimal> RimborsoImpSostLavStraordinarioDic { get; set; }

        public Nullable<decimal> RimborsoImpSostLavStraordinarioCon { get; set; }

        public Nullable<decimal> RimborsoImpSostLavStraordinarioTot { get; set; }

        /// <summary>
        /// Inps1 is an int? while Inps2 is a string, so the pair is not interchangeable despite the
        /// shared stem.
        /// </summary>
        public Nullable<int> Inps1 { get; set; }

        public string Inps2 { get; set; }

        public string cComuneDic2 { get; set; }

        public Nullable<decimal> AccontoAddComIrpefIID { get; set; }

        public string cComuneCon2 { get; set; }

        public Nullable<decimal> AccontoAddComIrpefIIC { get; set; }

        public Nullable<decimal> AccontoAddComIrpefIIT { get; set; }

        public Nullable<decimal> ImportoIrpefTrattenereDic { get; set; }

        public Nullable<decimal> ImportoIrpefTrattenereCon { get; set; }

        public Nullable<decimal> ImportoIrpefRimborsareDic { get; set; }

        public Nullable<decimal> ImportoIrpefRimborsareCon { get; set; }

        public Nullable<decimal> ImportoRimborsatoInBustaPaga { get; set; }

        public Nullable<decimal> ImportoTrattenutoInBustaPagaPrimaRata { get; set; }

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
        /// cSede is a string here as in CmpData_SostitutoImposta and CmpData_TblSostitutoEntratel,
        /// so values compare across those types without conversion.
        /// </summary>
        public string cSede { get; set; }

    }
}
