/*
 * Holds one flat record of identifiers, flags and many nullable amounts, with no logic and no
 * nested objects. Most amounts come in groups of three sharing a stem and ending D, C and T, or
 * Dic, Con and Tot. The regional and municipal groups also carry a code field placed before each D
 * and C amount, with numeric suffixes 1 and 2 keeping the repeated sets apart. No code here adds
 * the D and C parts into T, so a writer that changes one part must update the total itself.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_SSUtentiInvii : BaseCmpData<CmpData_SSUtentiInvii>
    {
        /// <summary>
        /// Int32?, while the Int32? cSostitutoRistampa further down holds a separate value of the
        /// same type.
        /// </summary>
        public Int32? cSostituto { get; set; }
        public Int16? ProgInvio { get; set; }
        /// <summary>
        /// A string here, while every other class in this namespace declares IDPratica as Int32?;
        /// converting between them needs an explicit parse or ToString.
        /// </summary>
        public String IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public String cFiscale { get; set; }
        public String Cognome { get; set; }
        public String Nome { get; set; }
        /// <summary>
        /// Byte? rather than Boolean?, unlike Rettificativo and IntegrativoNeutro below, so it can
        /// hold more than two states.
        /// </summary>
        public Byte? Integrativo { get; set; }
        public Boolean? Rettificativo { get; set; }
        public Boolean? IntegrativoNeutro { get; set; }
        public Int32? NumElaborazione { get; set; }
        public String SituazionePostInvio { get; set; }
        public Int32? cSostitutoRistampa { get; set; }
        /// <summary>
        /// Single totals; the Dic and Con splits of these two amounts appear later, at
        /// ImportoIrpefTrattenereDic onward, and nothing ties them together.
        /// </summary>
        public Decimal? ImportoIrpefTrattenereTot { get; set; }
        public Decimal? ImportoIrpefRimborsareTot { get; set; }
        /// <summary>
        /// Region codes are Byte?, so they range 0 to 255; each code precedes the amount it goes
        /// with: cRegioneDic before the D amount, cRegioneCon before the C amount, and the T amount
        /// has no code.
        /// </summary>
        public Byte? cRegioneDic { get; set; }
        public Decimal? ImportoAddRegIrpefTrattenereD { get; set; }
        public Byte? cRegioneCon { get; set; }
        public Decimal? ImportoAddRegIrpefTrattenereC { get; set; }
        public Decimal? ImportoAddRegIrpefTrattenereT { get; set; }
        /// <summary>
        /// The suffix 1 repeats the code-and-amount layout above for the Rimborsare amounts, so the
        /// two sets of region codes may differ.
        /// </summary>
        public Byte? cRegioneDic1 { get; set; }
        public Decimal? ImportoAddRegIrpefRimborsareD { get; set; }
        public Byte? cRegioneCon1 { get; set; }
        public Decimal? ImportoAddRegIrpefRimborsareC { get; set; }
        public Decimal? ImportoAddRegIrpefRimborsareT { get; set; }
        /// <summary>
        /// Municipal codes are strings, unlike the Byte? region codes, and follow the same
        /// code-then-amount pairing with suffix 1 for the Rimborsare set.
        /// </summary>
        public String cComuneDic { get; set; }
        public Decimal? ImportoAddComIrpefTrattenereD { get; set; }
        public String cComuneCon { get; set; }
        public Decimal? ImportoAddComIrpefTrattenereC { get; set; }
        public Decimal? ImportoAddComIrpefTrattenereT { get; set; }
        public String cComuneDic1 { get; set; }
        public Decimal? ImportoAddComIrpefRimborsareD { get; set; }
        public String cComuneCon1 { get; set; }
        public Decimal? ImportoAddComIrpefRimborsareC { get; set; }
        public Decimal? ImportoAddComIrpefRimborsareT { get; set; }
        /// <summary>
        /// From here the groups drop the code fields and carry only the D, C and T amounts.
        /// </summary>
        public Decimal? PrimaRataAccIrpefD { get; set; }
        public Decimal? PrimaRataAccIrpefC { get; set; }
        public Decimal? PrimaRataAccIrpefT { get; set; }
        public Decimal? SecondaRataAccIrpefD { get; set; }
        public Decimal? SecondaRataAccIrpefC { get; set; }
        public Decimal? SecondaRataAccIrpefT { get; set; }
        public Decimal? AccontoTassazioneSeparataD { get; set; }
        public Decimal? AccontoTassazioneSeparataC { get; set; }
        public Decimal? AccontoTassazioneSeparataT { get; set; }
        /// <summary>
        /// Byte?, so it cannot exceed 255; it is a count, not an amount.
        /// </summary>
        public Byte? nRateTrattenuteEAcconto { get; set; }
        /// <summary>
        /// These groups use the suffixes Dic, Con and Tot instead of D, C and T, so code that
        /// builds property names from a stem must handle both spellings.
        /// </summary>
        public Decimal? RimborsoAccontoTassazioneSeparataDic { get; set; }
        public Decimal? RimborsoAccontoTassazioneSeparataCon { get; set; }
        public Decimal? RimborsoAccontoTassazioneSeparataTot { get; set; }
        public Decimal? RimborsoImpSostLavStraordinarioDic { get; set; }
        public Decimal? RimborsoImpSostLavStraordinarioCon { get; set; }
        public Decimal? RimborsoImpSostLavStraordinarioTot { get; set; }
        /// <summary>
        /// Inps1 is a number and Inps2 a string, so they are not two values of one type.
        /// </summary>
        public Int32? Inps1 { get; set; }
        public String Inps2 { get; set; }
        /// <summary>
        /// Suffix 2 is a third municipal code pair, used only with the AccontoAddComIrpefII
        /// amounts.
        /// </summary>
        public String cComuneDic2 { get; set; }
        public Decimal? AccontoAddComIrpefIID { get; set; }
        public String cComuneCon2 { get; set; }
        public Decimal? AccontoAddComIrpefIIC { get; set; }
        public Decimal? AccontoAddComIrpefIIT { get; set; }
        /// <summary>
        /// Split counterparts of the single totals near the top; no total field is recomputed when
        /// these change.
        /// </summary>
        public Decimal? ImportoIrpefTrattenereDic { get; set; }
        public Decimal? ImportoIrpefTrattenereCon { get; set; }
        public Decimal? ImportoIrpefRimborsareDic { get; set; }
        public Decimal? ImportoIrpefRimborsareCon { get; set; }
        public Decimal? ImportoRimborsatoInBustaPaga { get; set; }
        public Decimal? ImportoTrattenutoInBustaPagaPrimaRata { get; set; }
        /// <summary>
        /// The remaining groups all follow the Dic, Con, Tot pattern with no code fields.
        /// </summary>
        public Decimal? ImpostaSostLavStraordinarioDic { get; set; }
        public Decimal? ImpostaSostLavStraordinarioCon { get; set; }
        public Decimal? ImpostaSostLavStraordinarioTot { get; set; }
        public Decimal? ImpostaSostitutivaImportiTrattenereDic { get; set; }
        public Decimal? ImpostaSostitutivaImportiTrattenereCon { get; set; }
        public Decimal? ImpostaSostitutivaImportiTrattenereTot { get; set; }
        public Decimal? RimborsoImpostaSostitutivaImportiTrattenereDic { get; set; }
        public Decimal? RimborsoImpostaSostitutivaImportiTrattenereCon { get; set; }
        public Decimal? RimborsoImpostaSostitutivaImportiTrattenereTot { get; set; }
        public Decimal? CedolareSeccaLocazioniRimborsareSostitutoDic { get; set; }
        public Decimal? CedolareSeccaLocazioniRimborsareSostitutoCon { get; set; }
        public Decimal? CedolareSeccaLocazioniRimborsareSostitutoTot { get; set; }
        public Decimal? CedolareSeccaLocazioniVersareDic { get; set; }
        public Decimal? CedolareSeccaLocazioniVersareCon { get; set; }
        public Decimal? CedolareSeccaLocazioniVersareTot { get; set; }
        public Decimal? CedolareSeccaPrimaRataDic { get; set; }
        public Decimal? CedolareSeccaPrimaRataCon { get; set; }
        public Decimal? CedolareSeccaPrimaRataTot { get; set; }
        public Decimal? CedolareSeccaSecondaRataDic { get; set; }
        public Decimal? CedolareSeccaSecondaRataCon { get; set; }
        public Decimal? CedolareSeccaSecondaRataTot { get; set; }
        public Decimal? ContributoSolidarietaVersabileDic { get; set; }
        public Decimal? ContributoSolidarietaVersabileCon { get; set; }
        public Decimal? ContributoSolidarietaVersabileTot { get; set; }
        public Decimal? RimborsoCedolareSeccaDic { get; set; }
        public Decimal? RimborsoCedolareSeccaCon { get; set; }
        public Decimal? RimborsoCedolareSeccaTot { get; set; }
        public Decimal? RimborsoContributoSolidarietaDic { get; set; }
        public Decimal? RimborsoContributoSolidarietaCon { get; set; }
        public Decimal? RimborsoContributoSolidarietaTot { get; set; }
        /// <summary>
        /// A string, matching the cSede property of CmpData_SostitutoImposta.
        /// </summary>
        public String cSede { get; set; }
    }

}
