/*
 * Flat record of per-person submission figures, made only of auto-properties on BaseCmpData with
 * no logic, so every value is whatever the caller assigns. Most amounts come in groups that share
 * a stem and end in D, C and T or in Dic, Con and Tot. Nothing here computes the last member of a
 * group from the others, so a total matches its parts only if the writer sets it that way. All
 * value types are nullable, so an unset amount reads as null, not zero.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_SSUtentiInvii :BaseCmpData<CmpData_SSUtentiInvii>
    {
		/// <summary>
		/// cSostituto is a nullable Int32, but the property of the same name in
		/// CmpData_TblSostitutoEntratel is a String, so matching them needs a conversion, and
		/// leading zeros in the string are lost once it is turned into a number.
		/// </summary>
		public Int32?  cSostituto { get; set; }
		public Int16?  ProgInvio { get; set; }
		/// <summary>
		/// IDPratica and IDAnagrafica are strings here, while IDPratica in
		/// CmpData_Pratica730VersamentiF24DichOrdinaria is a nullable Int32, so joining the two
		/// needs an explicit conversion that fails on non-numeric text.
		/// </summary>
		public String  IDPratica { get; set; }
		public String  IDAnagrafica { get; set; }
		public String  cFiscale { get; set; }
		public String  Cognome { get; set; }
		public String  Nome { get; set; }
		/// <summary>
		/// Integrativo is a nullable Byte, not a Boolean like the two flags after it, so it can
		/// hold any value from 0 to 255 and is not a plain yes/no.
		/// </summary>
		public Byte?  Integrativo { get; set; }
		public Boolean?  Rettificativo { get; set; }
		public Boolean?  IntegrativoNeutro { get; set; }
		public Int32?  NumElaborazione { get; set; }
		public String  SituazionePostInvio { get; set; }
		public Int32?  cSostitutoRistampa { get; set; }
			public Decimal?  ImportoIrpefTrattenereTot { get; set; }
			public Decimal?  ImportoIrpefRimborsareTot { get; set; }
		/// <summary>
		/// Each region code is a nullable Byte placed just before the amount it goes with, so each
		/// D or C amount, including the ones suffixed 1, carries its own region code.
		/// </summary>
		public Byte?  cRegioneDic { get; set; }
			public Decimal?  ImportoAddRegIrpefTrattenereD { get; set; }
		public Byte?  cRegioneCon { get; set; }
			public Decimal?  ImportoAddRegIrpefTrattenereC { get; set; }
			public Decimal?  ImportoAddRegIrpefTrattenereT { get; set; }
		public Byte?  cRegioneDic1 { get; set; }
			public Decimal?  ImportoAddRegIrpefRimborsareD { get; set; }
		public Byte?  cRegioneCon1 { get; set; }
			public Decimal?  ImportoAddRegIrpefRimborsareC { get; set; }
			public Decimal?  ImportoAddRegIrpefRimborsareT { get; set; }
		/// <summary>
		/// Municipality codes are strings, unlike the Byte region codes above, and each pairs with
		/// the amount on the following line in the same D, C, T pattern.
		/// </summary>
		public String  cComuneDic { get; set; }
			public Decimal?  ImportoAddComIrpefTrattenereD { get; set; }
		public String  cComuneCon { get; set; }
			public Decimal?  ImportoAddComIrpefTrattenereC { get; set; }
			public Decimal?  ImportoAddComIrpefTrattenereT { get; set; }
		public String  cComuneDic1 { get; set; }
			public Decimal?  ImportoAddComIrpefRimborsareD { get; set; }
		public String  cComuneCon1 { get; set; }
			public Decimal?  ImportoAddComIrpefRimborsareC { get; set; }
			public Decimal?  ImportoAddComIrpefRimborsareT { get; set; }
			public Decimal?  PrimaRataAccIrpefD { get; set; }
			public Decimal?  PrimaRataAccIrpefC { get; set; }
			public Decimal?  PrimaRataAccIrpefT { get; set; }
			public Decimal?  SecondaRataAccIrpefD { get; set; }
			public Decimal?  SecondaRataAccIrpefC { get; set; }
			public Decimal?  SecondaRataAccIrpefT { get; set; }
			public Decimal?  AccontoTassazioneSeparataD { get; set; }
			public Decimal?  AccontoTassazioneSeparataC { get; set; }
			public Decimal?  AccontoTassazioneSeparataT { get; set; }
		/// <summary>
		/// A nullable Byte, so a count above 255 cannot be stored.
		/// </summary>
		public Byte?  nRateTrattenuteEAcconto { get; set; }
			public Decimal?  RimborsoAccontoTassazioneSeparataDic { get; set; }
			public Decimal?  RimborsoAccontoTassazioneSeparataCon { get; set; }
			public Decimal?  RimborsoAccontoTassazioneSeparataTot { get; set; }
			public Decimal?  RimborsoImpSostLavStraordinarioDic { get; set; }
			public Decimal?  RimborsoImpSostLavStraordinarioCon { get; set; }
			public Decimal?  RimborsoImpSostLavStraordinarioTot { get; set; }
		/// <summary>
		/// Inps1 is a nullable Int32 and Inps2 a String, so a value cannot move from one to the
		/// other without conversion.
		/// </summary>
		public Int32?  Inps1 { get; set; }
		public String  Inps2 { get; set; }
		public String  cComuneDic2 { get; set; }
			public Decimal?  AccontoAddComIrpefIID { get; set; }
		public String  cComuneCon2 { get; set; }
			public Decimal?  AccontoAddComIrpefIIC { get; set; }
			public Decimal?  AccontoAddComIrpefIIT { get; set; }
			public Decimal?  ImportoIrpefTrattenereDic { get; set; }
			public Decimal?  ImportoIrpefTrattenereCon { get; set; }
			public Decimal?  ImportoIrpefRimborsareDic { get; set; }
			public Decimal?  ImportoIrpefRimborsareCon { get; set; }
			public Decimal?  ImportoRimborsatoInBustaPaga { get; set; }
			public Decimal?  ImportoTrattenutoInBustaPagaPrimaRata { get; set; }
			public Decimal?  ImpostaSostLavStraordinarioDic { get; set; }
			public Decimal?  ImpostaSostLavStraordinarioCon { get; set; }
			public Decimal?  ImpostaSostLavStraordinarioTot { get; set; }
			public Decimal?  ImpostaSostitutivaImportiTrattenereDic { get; set; }
			public Decimal?  ImpostaSostitutivaImportiTrattenereCon { get; set; }
			public Decimal?  ImpostaSostitutivaImportiTrattenereTot { get; set; }
			public Decimal?  RimborsoImpostaSostitutivaImportiTrattenereDic { get; set; }
			public Decimal?  RimborsoImpostaSostitutivaImportiTrattenereCon { get; set; }
			public Decimal?  RimborsoImpostaSostitutivaImportiTrattenereTot { get; set; }
			public Decimal?  CedolareSeccaLocazioniRimborsareSostitutoDic { get; set; }
			public Decimal?  CedolareSeccaLocazioniRimborsareSostitutoCon { get; set; }
			public Decimal?  CedolareSeccaLocazioniRimborsareSostitutoTot { get; set; }
			public Decimal?  CedolareSeccaLocazioniVersareDic { get; set; }
			public Decimal?  CedolareSeccaLocazioniVersareCon { get; set; }
			public Decimal?  CedolareSeccaLocazioniVersareTot { get; set; }
			public Decimal?  CedolareSeccaPrimaRataDic { get; set; }
			public Decimal?  CedolareSeccaPrimaRataCon { get; set; }
			public Decimal?  CedolareSeccaPrimaRataTot { get; set; }
			public Decimal?  CedolareSeccaSecondaRataDic { get; set; }
			public Decimal?  CedolareSeccaSecondaRataCon { get; set; }
			public Decimal?  CedolareSeccaSecondaRataTot { get; set; }
			public Decimal?  ContributoSolidarietaVersabileDic { get; set; }
			public Decimal?  ContributoSolidarietaVersabileCon { get; set; }
			public Decimal?  ContributoSolidarietaVersabileTot { get; set; }
			public Decimal?  RimborsoCedolareSeccaDic { get; set; }
			public Decimal?  RimborsoCedolareSeccaCon { get; set; }
			public Decimal?  RimborsoCedolareSeccaTot { get; set; }
			public Decimal?  RimborsoContributoSolidarietaDic { get; set; }
			public Decimal?  RimborsoContributoSolidarietaCon { get; set; }
			public Decimal?  RimborsoContributoSolidarietaTot { get; set; }
		/// <summary>
		/// A string; CmpData_SostitutoImposta and CmpData_TblSostitutoEntratel also have a string
		/// property with this name.
		/// </summary>
		public String  cSede { get; set; }
	}
}
