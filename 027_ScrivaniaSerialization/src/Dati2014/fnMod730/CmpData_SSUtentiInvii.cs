/*
 * Holds one record of a sending run for one person as a flat set of nullable auto-properties with
 * no behaviour: nothing is computed, validated or kept in step between properties. Many amounts
 * come in suffix groups, such as D, C and T, or Dic, Con and Tot, and region or municipality codes
 * sit next to the amounts they precede. Callers set and read every one of these on its own.
 */
using DorroNor.Interfacce.Istanze;
using DorroNor.CmpLogic;
using DorroNor.CmpLogic.Enum;
using DorroNor.CmpModel;
using DorroNor.CmpModel.ComponentProperty;
using DorroNor.DataAccess;
using DorroNor.DataAccess.Attributes;
using DorroNor.CmpModel.DataAccessObject;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_SSUtentiInvii: BaseCmpData<CmpData_SSUtentiInvii>
    {
        public int? cSostituto { get; set; }
        public short? ProgInvio { get; set; }
        /// <summary>
        /// IDPratica is a string here while the class of F24 payment rows declares an int? property
        /// of the same name, so joining the two needs an explicit conversion, and a null or
        /// non-numeric string has no int counterpart.
        /// </summary>
        public string IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string cFiscale { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// Integrativo is a byte? and can carry any value from 0 to 255, not just yes or no, while
        /// the two properties after it are three-state bool? values where null differs from false.
        /// </summary>
        public byte? Integrativo { get; set; }
        public bool? Rettificativo { get; set; }
        public bool? IntegrativoNeutro { get; set; }
        public int? NumElaborazione { get; set; }
        public string SituazionePostInvio { get; set; }
        public int? cSostitutoRistampa { get; set; }
        /// <summary>
        /// No code derives these totals from the Dic and Con amounts further down; each one is
        /// whatever was last assigned, null by default.
        /// </summary>
        public decimal? ImportoIrpefTrattenereTot { get; set; }
        public decimal? ImportoIrpefRimborsareTot { get; set; }
        /// <summary>
        /// Region codes are byte? and so range from 0 to 255; each code precedes the amounts stored
        /// beside it, and the 1-suffixed codes below repeat the pattern for the second group of
        /// amounts.
        /// </summary>
        public byte? cRegioneDic { get; set; }
        public decimal? ImportoAddRegIrpefTrattenereD { get; set; }
        public byte? cRegioneCon { get; set; }
        public decimal? ImportoAddRegIrpefTrattenereC { get; set; }
        /// <summary>
        /// T is not computed: after setting the D amount to 100.00 and the C amount to 50.00, the T
        /// amount still reads null, not 150.00, until a caller assigns it.
        /// </summary>
        public decimal? ImportoAddRegIrpefTrattenereT { get; set; }
        public byte? cRegioneDic1 { get; set; }
        public decimal? ImportoAddRegIrpefRimborsareD { get; set; }
        public byte? cRegioneCon1 { get; set; }
        public decimal? ImportoAddRegIrpefRimborsareC { get; set; }
        public decimal? ImportoAddRegIrpefRimborsareT { get; set; }
        /// <summary>
        /// Municipality codes are strings while the region codes above are bytes, so the two kinds
        /// of code cannot be compared or swapped without a conversion.
        /// </summary>
        public string cComuneDic { get; set; }
        public decimal? ImportoAddComIrpefTrattenereD { get; set; }
        public string cComuneCon { get; set; }
        public decimal? ImportoAddComIrpefTrattenereC { get; set; }
        public decimal? ImportoAddComIrpefTrattenereT { get; set; }
        public string cComuneDic1 { get; set; }
        public decimal? ImportoAddComIrpefRimborsareD { get; set; }
        public string cComuneCon1 { get; set; }
        public decimal? ImportoAddComIrpefRimborsareC { get; set; }
        public decimal? ImportoAddComIrpefRimborsareT { get; set; }
        public decimal? PrimaRataAccIrpefD { get; set; }
        public decimal? PrimaRataAccIrpefC { get; set; }
        public decimal? PrimaRataAccIrpefT { get; set; }
        public decimal? SecondaRataAccIrpefD { get; set; }
        public decimal? SecondaRataAccIrpefC { get; set; }
        public decimal? SecondaRataAccIrpefT { get; set; }
        public decimal? AccontoTassazioneSeparataD { get; set; }
        public decimal? AccontoTassazioneSeparataC { get; set; }
        public decimal? AccontoTassazioneSeparataT { get; set; }
        /// <summary>
        /// A byte? count, so it holds 0 to 255, and null when not set.
        /// </summary>
        public byte? nRateTrattenuteEAcconto { get; set; }
        public decimal? RimborsoAccontoTassazioneSeparataDic { get; set; }
        public decimal? RimborsoAccontoTassazioneSeparataCon { get; set; }
        public decimal? RimborsoAccontoTassazioneSeparataTot { get; set; }
        public decimal? RimborsoImpSostLavStraordinarioDic { get; set; }
        public decimal? RimborsoImpSostLavStraordinarioCon { get; set; }
        public decimal? RimborsoImpSostLavStraordinarioTot { get; set; }
        /// <summary>
        /// Inps1 is an int? and Inps2 a string; nothing here ties their values together.
        /// </summary>
        public int? Inps1 { get; set; }
        public string Inps2 { get; set; }
        /// <summary>
        /// The 2-suffixed municipality codes form a third group, paired with the
        /// AccontoAddComIrpefII amounts that follow them.
        /// </summary>
        public string cComuneDic2 { get; set; }
        public decimal? AccontoAddComIrpefIID { get; set; }
        public string cComuneCon2 { get; set; }
        public decimal? AccontoAddComIrpefIIC { get; set; }
        public decimal? AccontoAddComIrpefIIT { get; set; }
        public decimal? ImportoIrpefTrattenereDic { get; set; }
        public decimal? ImportoIrpefTrattenereCon { get; set; }
        public decimal? ImportoIrpefRimborsareDic { get; set; }
        public decimal? ImportoIrpefRimborsareCon { get; set; }
        /// <summary>
        /// decimal keeps base-10 amounts such as 0.10 exact, so sums of these values do not pick up
        /// binary rounding.
        /// </summary>
        public decimal? ImportoRimborsatoInBustaPaga { get; set; }
        public decimal? ImportoTrattenutoInBustaPagaPrimaRata { get; set; }
        public decimal? ImpostaSostLavStraordinarioDic { get; set; }
        public decimal? ImpostaSostLavStraordinarioCon { get; set; }
        public decimal? ImpostaSostLavStraordinarioTot { get; set; }
        public decimal? ImpostaSostitutivaImportiTrattenereDic { get; set; }
        public decimal? ImpostaSostitutivaImportiTrattenereCon { get; set; }
        public decimal? ImpostaSostitutivaImportiTrattenereTot { get; set; }
        public decimal? RimborsoImpostaSostitutivaImportiTrattenereDic { get; set; }
        public decimal? RimborsoImpostaSostitutivaImportiTrattenereCon { get; set; }
        public decimal? RimborsoImpostaSostitutivaImportiTrattenereTot { get; set; }
        public decimal? CedolareSeccaLocazioniRimborsareSostitutoDic { get; set; }
        public decimal? CedolareSeccaLocazioniRimborsareSostitutoCon { get; set; }
        public decimal? CedolareSeccaLocazioniRimborsareSostitutoTot { get; set; }
        public decimal? CedolareSeccaLocazioniVersareDic { get; set; }
        public decimal? CedolareSeccaLocazioniVersareCon { get; set; }
        public decimal? CedolareSeccaLocazioniVersareTot { get; set; }
        public decimal? CedolareSeccaPrimaRataDic { get; set; }
        public decimal? CedolareSeccaPrimaRataCon { get; set; }
        public decimal? CedolareSeccaPrimaRataTot { get; set; }
        public decimal? CedolareSeccaSecondaRataDic { get; set; }
        public decimal? CedolareSeccaSecondaRataCon { get; set; }
        public decimal? CedolareSeccaSecondaRataTot { get; set; }
        public decimal? ContributoSolidarietaVersabileDic { get; set; }
        public decimal? ContributoSolidarietaVersabileCon { get; set; }
        public decimal? ContributoSolidarietaVersabileTot { get; set; }
        public decimal? RimborsoCedolareSeccaDic { get; set; }
        public decimal? RimborsoCedolareSeccaCon { get; set; }
        public decimal? RimborsoCedolareSeccaTot { get; set; }
        public decimal? RimborsoContributoSolidarietaDic { get; set; }
        public decimal? RimborsoContributoSolidarietaCon { get; set; }
        public decimal? RimborsoContributoSolidarietaTot { get; set; }
        public string cSede { get; set; }
    }
}
