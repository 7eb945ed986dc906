/*
 * Collects per-record amounts as one wide flat row of nullable properties with no methods. Most
 * amounts come in groups of three that share a stem and end in D, C and T, or in Dic, Con and Tot.
 * Each member of a group is stored separately, and nothing computes one from the others or checks
 * that they agree. IDPratica is a string here, while sibling classes hold it as a nullable int, so
 * matching them needs a conversion that fails on non-numeric text.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_SSUtentiInvii : DorroNor.CmpModel.BaseCmpData<CmpData_SSUtentiInvii>
	{
		/// <summary>
		/// cSostituto and cSostitutoRistampa are both nullable ints with no link enforced between
		/// them, so either may be null while the other is set.
		/// </summary>
		public System.Nullable<int> cSostituto { get; set; }
		public System.Nullable<short> ProgInvio { get; set; }
		public string IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public string cFiscale { get; set; }
		public string Cognome { get; set; }
		public string Nome { get; set; }
		/// <summary>
		/// Integrativo is a nullable byte while Rettificativo and IntegrativoNeutro are nullable
		/// bools, so Integrativo can hold any value from 0 to 255 rather than just yes or no.
		/// </summary>
		public System.Nullable<byte> Integrativo { get; set; }
		public System.Nullable<bool> Rettificativo { get; set; }
		public System.Nullable<bool> IntegrativoNeutro { get; set; }
		public System.Nullable<int> NumElaborazione { get; set; }
		public string SituazionePostInvio { get; set; }
		public System.Nullable<int> cSostitutoRistampa { get; set; }
		public System.Nullable<decimal> ImportoIrpefTrattenereTot { get; set; }
		public System.Nullable<decimal> ImportoIrpefRimborsareTot { get; set; }
		/// <summary>
		/// Region codes are nullable bytes, and cRegioneDic1 and cRegioneCon1 repeat the pair for
		/// the next group of amounts. A code above 255 does not fit: casting 256 to byte gives 0 in
		/// unchecked code.
		/// </summary>
		public System.Nullable<byte> cRegioneDic { get; set; }
		public System.Nullable<decimal> ImportoAddRegIrpefTrattenereD { get; set; }
		public System.Nullable<byte> cRegioneCon { get; set; }
		public System.Nullable<decimal> ImportoAddRegIrpefTrattenereC { get; set; }
		public System.Nullable<decimal> ImportoAddRegIrpefTrattenereT { get; set; }
		public System.Nullable<byte> cRegioneDic1 { get; set; }
		public System.Nullable<decimal> ImportoAddRegIrpefRimborsareD { get; set; }
		public System.Nullable<byte> cRegioneCon1 { get; set; }
		public System.Nullable<decimal> ImportoAddRegIrpefRimborsareC { get; set; }
		public System.Nullable<decimal> ImportoAddRegIrpefRimborsareT { get; set; }
		/// <summary>
		/// Comune codes are strings, not numbers, in three numbered sets: cComuneDic and
		/// cComuneCon, then their 1 and 2 variants, each placed just before a group of amounts.
		/// </summary>
		public string cComuneDic { get; set; }
		public System.Nullable<decimal> ImportoAddComIrpefTrattenereD { get; set; }
		public string cComuneCon { get; set; }
		public System.Nullable<decimal> ImportoAddComIrpefTrattenereC { get; set; }
		public System.Nullable<decimal> ImportoAddComIrpefTrattenereT { get; set; }
		public string cComuneDic1 { get; set; }
		public System.Nullable<decimal> ImportoAddComIrpefRimborsareD { get; set; }
		public string cComuneCon1 { get; set; }
		public System.Nullable<decimal> ImportoAddComIrpefRimborsareC { get; set; }
		public System.Nullable<decimal> ImportoAddComIrpefRimborsareT { get; set; }
		public System.Nullable<decimal> PrimaRataAccIrpefD { get; set; }
		public System.Nullable<decimal> PrimaRataAccIrpefC { get; set; }
		public System.Nullable<decimal> PrimaRataAccIrpefT { get; set; }
		public System.Nullable<decimal> SecondaRataAccIrpefD { get; set; }
		public System.Nullable<decimal> SecondaRataAccIrpefC { get; set; }
		public System.Nullable<decimal> SecondaRataAccIrpefT { get; set; }
		public System.Nullable<decimal> AccontoTassazioneSeparataD { get; set; }
		public System.Nullable<decimal> AccontoTassazioneSeparataC { get; set; }
		public System.Nullable<decimal> AccontoTassazioneSeparataT { get; set; }
		/// <summary>
		/// Being a nullable byte, this holds at most 255, and null when unset.
		/// </summary>
		public System.Nullable<byte> nRateTrattenuteEAcconto { get; set; }
		public System.Nullable<decimal> RimborsoAccontoTassazioneSeparataDic { get; set; }
		public System.Nullable<decimal> RimborsoAccontoTassazioneSeparataCon { get; set; }
		public System.Nullable<decimal> RimborsoAccontoTassazioneSeparataTot { get; set; }
		public System.Nullable<decimal> RimborsoImpSostLavStraordinarioDic { get; set; }
		public System.Nullable<decimal> RimborsoImpSostLavStraordinarioCon { get; set; }
		public System.Nullable<decimal> RimborsoImpSostLavStraordinarioTot { get; set; }
		/// <summary>
		/// Inps1 is a nullable int and Inps2 a string; nothing ties them together.
		/// </summary>
		public System.Nullable<int> Inps1 { get; set; }
		public string Inps2 { get; set; }
		public string cComuneDic2 { get; set; }
		public System.Nullable<decimal> AccontoAddComIrpefIID { get; set; }
		public string cComuneCon2 { get; set; }
		public System.Nullable<decimal> AccontoAddComIrpefIIC { get; set; }
		public System.Nullable<decimal> AccontoAddComIrpefIIT { get; set; }
		/// <summary>
		/// These Dic and Con amounts are independent of ImportoIrpefTrattenereTot and
		/// ImportoIrpefRimborsareTot declared near the top. For example, Dic 100 and Con 50 with
		/// Tot 120 is stored as given, since no member adds them.
		/// </summary>
		public System.Nullable<decimal> ImportoIrpefTrattenereDic { get; set; }
		public System.Nullable<decimal> ImportoIrpefTrattenereCon { get; set; }
		public System.Nullable<decimal> ImportoIrpefRimborsareDic { get; set; }
		public System.Nullable<decimal> ImportoIrpefRimborsareCon { get; set; }
		/// <summary>
		/// These two amounts have no Dic, Con, Tot split and are set independently of the groups
		/// around them.
		/// </summary>
		public System.Nullable<decimal> ImportoRimborsatoInBustaPaga { get; set; }
		public System.Nullable<decimal> ImportoTrattenutoInBustaPagaPrimaRata { get; set; }
		public System.Nullable<decimal> ImpostaSostLavStraordinarioDic { get; set; }
		public System.Nullable<decimal> ImpostaSostLavStraordinarioCon { get; set; }
		public System.Nullable<decimal> ImpostaSostLavStraordinarioTot { get; set; }
		public System.Nullable<decimal> ImpostaSostitutivaImportiTrattenereDic { get; set; }
		public System.Nullable<decimal> ImpostaSostitutivaImportiTrattenereCon { get; set; }
		public System.Nullable<decimal> ImpostaSostitutivaImportiTrattenereTot { get; set; }
		public System.Nullable<decimal> RimborsoImpostaSostitutivaImportiTrattenereDic { get; set; }
		public System.Nullable<decimal> RimborsoImpostaSostitutivaImportiTrattenereCon { get; set; }
		public System.Nullable<decimal> RimborsoImpostaSostitutivaImportiTrattenereTot { get; set; }
		/// <summary>
		/// From here to cSede the groups follow the Dic, Con, Tot pattern. Because each is a
		/// nullable decimal, adding them with + yields null if any operand is null.
		/// </summary>
		public System.Nullable<decimal> CedolareSeccaLocazioniRimborsareSostitutoDic { get; set; }
		public System.Nullable<decimal> CedolareSeccaLocazioniRimborsareSostitutoCon { get; set; }
		public System.Nullable<decimal> CedolareSeccaLocazioniRimborsareSostitutoTot { get; set; }
		public System.Nullable<decimal> CedolareSeccaLocazioniVersareDic { get; set; }
		public System.Nullable<decimal> CedolareSeccaLocazioniVersareCon { get; set; }
		public System.Nullable<decimal> CedolareSeccaLocazioniVersareTot { get; set; }
		public System.Nullable<decimal> CedolareSeccaPrimaRataDic { get; set; }
		public System.Nullable<decimal> CedolareSeccaPrimaRataCon { get; set; }
		public System.Nullable<decimal> CedolareSeccaPrimaRataTot { get; set; }
		public System.Nullable<decimal> CedolareSeccaSecondaRataDic { get; set; }
		public System.Nullable<decimal> CedolareSeccaSecondaRataCon { get; set; }
		public System.Nullable<decimal> CedolareSeccaSecondaRataTot { get; set; }
		public System.Nullable<decimal> ContributoSolidarietaVersabileDic { get; set; }
		public System.Nullable<decimal> ContributoSolidarietaVersabileCon { get; set; }
		public System.Nullable<decimal> ContributoSolidarietaVersabileTot { get; set; }
		public System.Nullable<decimal> RimborsoCedolareSeccaDic { get; set; }
		public System.Nullable<decimal> RimborsoCedolareSeccaCon { get; set; }
		public System.Nullable<decimal> RimborsoCedolareSeccaTot { get; set; }
		public System.Nullable<decimal> RimborsoContributoSolidarietaDic { get; set; }
		public System.Nullable<decimal> RimborsoContributoSolidarietaCon { get; set; }
		public System.Nullable<decimal> RimborsoContributoSolidarietaTot { get; set; }
		/// <summary>
		/// cSede is a string, as is the cSede member of CmpData_SostitutoImposta.
		/// </summary>
		public string cSede { get; set; }

        public CmpData_SSUtentiInvii()
        {
        }
	}
}
