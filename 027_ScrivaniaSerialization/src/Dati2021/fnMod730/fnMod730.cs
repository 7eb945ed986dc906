/*
 * Declares plain data-holder classes, one per kind of row. Each class derives from BaseCmpData and
 * passes itself as the type argument, and carries only auto-implemented properties with no logic
 * of its own. Every value-typed property is Nullable and every other one is a reference, so an
 * unset field is null rather than a default such as 0 or false. Most rows share IDPratica, and
 * most also carry IDAnagrafica and a Progressivo-style counter. The only nesting is the
 * Partecipanti array on the energy-intervention row. No class computes or checks anything, so any
 * consistency between fields must be kept by the code that fills them.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730 {
	using System;
	using DorroNor.CmpModel;
	
	
	/// <summary>
	/// Passes itself to BaseCmpData, so whatever the base does with its type argument applies to
	/// this exact type; every class below follows the same pattern. Amounts are Decimal, so sums
	/// keep exact cents: 1200.10 plus 0.20 gives exactly 1200.30, with no binary rounding error.
	/// </summary>
	public class CmpData_Pratica730Mutuo : BaseCmpData<CmpData_Pratica730Mutuo> {
		
		public Nullable<System.Int32> IDPratica { get; set; }
		
		public System.String IDAnagrafica { get; set; }
		
		public System.String TipoMutuo { get; set; }
		
		/// <summary>
		/// Byte here, unlike the Int16 Progressivo of the other rows, so the range is 0 to 255.
		/// Storing 256 from an int needs an explicit cast, which wraps to 0 in an unchecked context
		/// and throws OverflowException in a checked one.
		/// </summary>
		public Nullable<System.Byte> Progressivo { get; set; }
		
		public Nullable<System.Byte> _CategoriaMutuo { get; set; }
		
		/// <summary>
		/// ImportoInteressi, InteressiDeducibili, ImportoInteressiPreRiproporzionamento and
		/// ImportoTotaleInteressi are independent stored values. Nothing here derives one from
		/// another, so setting one leaves the others as they were.
		/// </summary>
		public Nullable<System.Decimal> ImportoInteressi { get; set; }
		
		public Nullable<System.Decimal> QuotaTitolarita { get; set; }
		
		public Nullable<System.Decimal> InteressiDeducibili { get; set; }
		
		public Nullable<System.Decimal> ImportoInteressiPreRiproporzionamento { get; set; }
		
		public Nullable<System.Decimal> ValoreImmAlRogito { get; set; }
		
		public Nullable<System.Decimal> ValoreImmAlMutuo { get; set; }
		
		public Nullable<System.DateTime> dtAttoAcquisto { get; set; }
		
		public Nullable<System.DateTime> dtContrattoMutuo { get; set; }
		
		public Nullable<System.Decimal> ValoreOneriAccessori { get; set; }
		
		public Nullable<System.Boolean> RinegoziazioneAnnoPrecedente { get; set; }
		
		public Nullable<System.Decimal> ImportoInteressiVistoDiConformita { get; set; }
		
		/// <summary>
		/// Declared Int32 while Progressivo is Byte. A Byte value converts into this property
		/// implicitly, but moving a value the other way needs an explicit cast, which wraps or
		/// throws for anything above 255.
		/// </summary>
		public Nullable<System.Int32> ProgressivoRiferimentoMutuo { get; set; }
		
		public Nullable<System.Decimal> Contributo { get; set; }
		
		/// <summary>
		/// Plain settable values. Nothing in the class stamps dtCreazioneRigo or dtModificaRigo
		/// when a row is created or changed, and nothing keeps the modification date at or after
		/// the creation date.
		/// </summary>
		public Nullable<System.DateTime> dtCreazioneRigo { get; set; }
		
		public Nullable<System.DateTime> dtModificaRigo { get; set; }
		
		public Nullable<System.Decimal> OneriAccessoriAnno { get; set; }
		
		public Nullable<System.Boolean> AutoCertificazione { get; set; }
		
		public Nullable<System.Boolean> lForzaQuotaTitolarita { get; set; }
		
		public Nullable<System.Int16> Allegati { get; set; }
		
		/// <summary>
		/// Nullable Guid, so an absent link is null and is detected with HasValue; the same holds
		/// for IDCU and IDOnere below.
		/// </summary>
		public Nullable<System.Guid> IDSpesaMutuo { get; set; }
		
		public System.String DettagliImporti { get; set; }
		
		/// <summary>
		/// Nullable&lt;bool&gt; has three states: true, false and null for not set. A condition
		/// must use == true or .Value, and .Value throws InvalidOperationException when the flag is
		/// null.
		/// </summary>
		public Nullable<System.Boolean> DaCU { get; set; }
		
		public Nullable<System.Boolean> lQuotadetrazioneConiugeCarico { get; set; }
		
		public Nullable<System.Decimal> ImportoDetrazione { get; set; }
		
		public Nullable<System.Boolean> CopiaOnereAlConiuge { get; set; }
		
		public Nullable<System.Guid> IDCU { get; set; }
		
		public Nullable<System.Decimal> ImportoTotaleInteressi { get; set; }
		
		/// <summary>
		/// A String here but a Byte on the energy-intervention row, so values can't be assigned
		/// between the two rows without a conversion.
		/// </summary>
		public System.String CasiParticolari { get; set; }
		
		public Nullable<System.Guid> IDOnere { get; set; }
	}
	
	/// <summary>
	/// Holds Credito, Residuo and CompensatoF24 as separate stored Decimals with no relation
	/// computed or checked among them. For example, a row with Credito 100, CompensatoF24 30 and
	/// Residuo 0 is accepted exactly as set.
	/// </summary>
	public class CmpData_Pratica730negoziazioni : BaseCmpData<CmpData_Pratica730negoziazioni> {
		
		public Nullable<System.Int32> IDPratica { get; set; }
		
		public System.String IDAnagrafica { get; set; }
		
		/// <summary>
		/// Int16, so the range is -32768 to 32767; the same applies to Allegati below.
		/// </summary>
		public Nullable<System.Int16> Progressivo { get; set; }
		
		public Nullable<System.Decimal> Credito { get; set; }
		
		public Nullable<System.Int16> Allegati { get; set; }
		
		public Nullable<System.Decimal> Residuo { get; set; }
		
		public Nullable<System.Decimal> CompensatoF24 { get; set; }
	}
	
	/// <summary>
	/// cProgressivo is Int32 and TipoOnere is a String here, while the energy-intervention row uses
	/// an Int16 Progressivo and a Byte TipoOnere. Code handling both rows together must convert
	/// these values rather than assign them directly.
	/// </summary>
	public class CmpData_Pratica730OnereApparecchiatura : BaseCmpData<CmpData_Pratica730OnereApparecchiatura> {
		
		public Nullable<System.Int32> IDPratica { get; set; }
		
		public System.String IDAnagrafica { get; set; }
		
		public Nullable<System.Int32> cProgressivo { get; set; }
		
		public System.String TipoOnere { get; set; }
		
		/// <summary>
		/// ImportoDic, ImportoCUD and ImportoAbb are three separate amounts. None is derived from
		/// another, and ImportoRata is not computed from them either.
		/// </summary>
		public Nullable<System.Decimal> ImportoDic { get; set; }
		
		public Nullable<System.Decimal> ImportoCUD { get; set; }
		
		public Nullable<System.Decimal> ImportoAbb { get; set; }
		
		public Nullable<System.Boolean> ristrutturazioneRiferitaAnnoDichiarazione { get; set; }
		
		public Nullable<System.Decimal> ImportoRata { get; set; }
		
		/// <summary>
		/// No order is enforced between dataAcquisto and dataInizioRistrutturazione; either may be
		/// null or later than the other.
		/// </summary>
		public Nullable<System.DateTime> dataAcquisto { get; set; }
		
		public Nullable<System.DateTime> dataInizioRistrutturazione { get; set; }
		
		public Nullable<System.Int16> Allegati { get; set; }
	}
	
	/// <summary>
	/// The largest row in this group: besides amounts, dates and flags it owns Partecipanti. It is
	/// the one class here whose property holds other rows.
	/// </summary>
	public class CmpData_Pratica730OnereInterventoEnergetico : BaseCmpData<CmpData_Pratica730OnereInterventoEnergetico> {
		
		public Nullable<System.Int32> IDPratica { get; set; }
		
		public System.String IDAnagrafica { get; set; }
		
		public Nullable<System.Int16> Progressivo { get; set; }
		
		public Nullable<System.Byte> TipoOnere { get; set; }
		
		public Nullable<System.Decimal> ImportoDic { get; set; }
		
		public Nullable<System.Decimal> ImportoCUD { get; set; }
		
		public Nullable<System.Decimal> ImportoAbb { get; set; }
		
		public Nullable<System.Int16> Anno { get; set; }
		
		public Nullable<System.Boolean> Continuazione { get; set; }
		
		public System.String CodiceFiscale { get; set; }
		
		/// <summary>
		/// RipartizioneRate, NumeroRata and RideterminazioneRate are independent Int16 values;
		/// nothing here ties NumeroRata to the other two.
		/// </summary>
		public Nullable<System.Int16> RipartizioneRate { get; set; }
		
		public Nullable<System.Int16> NumeroRata { get; set; }
		
		public Nullable<System.Byte> CasiParticolari { get; set; }
		
		public Nullable<System.Int16> RideterminazioneRate { get; set; }
		
		/// <summary>
		/// Stored as given. The class does not compute it from Percentuale or from the ImportoDic,
		/// ImportoCUD and ImportoAbb amounts.
		/// </summary>
		public Nullable<System.Decimal> DetrazioneSpettante { get; set; }
		
		public Nullable<System.Boolean> lVerificato { get; set; }
		
		/// <summary>
		/// A Decimal with no range check, so both a fraction like 0.65 and a whole figure like 65
		/// fit. The class alone does not fix which scale is used.
		/// </summary>
		public Nullable<System.Decimal> Percentuale { get; set; }
		
		public Nullable<System.Int16> nDocumenti { get; set; }
		
		public Nullable<System.DateTime> dataComunicazioneEnea { get; set; }
		
		public System.String Note { get; set; }
		
		public Nullable<System.Boolean> LavoriNonConclusi { get; set; }
		
		public Nullable<System.DateTime> dataModelloIre { get; set; }
		
		public Nullable<System.Boolean> lAttestazioneAmministratore { get; set; }
		
		public Nullable<System.Byte> Periodo2013 { get; set; }
		
		public Nullable<System.Boolean> FlagVistoFedele { get; set; }
		
		/// <summary>
		/// Nullable Guid linking to another record by id; null means no link, tested with HasValue.
		/// </summary>
		public Nullable<System.Guid> RisparmioEnergeticoCD_IDOnere { get; set; }
		
		public Nullable<System.DateTime> DataCollaudo { get; set; }
		
		public Nullable<System.Int32> TipoLavoriEseguitiDa { get; set; }
		
		public Nullable<System.Boolean> FlagDetrazionePerAcquisto { get; set; }
		
		public Nullable<System.Boolean> FlagDetrazionePerEredita { get; set; }
		
		public Nullable<System.Int32> DetrazioneRicevutaPerNellAnno { get; set; }
		
		public Nullable<System.DateTime> DataCaricamentoDaCD { get; set; }
		
		public Nullable<System.Boolean> FlagUsoPromiscuo { get; set; }
		
		/// <summary>
		/// SuperBonus110, MaggiorazioneSisma, FlagTitoloAbitativo and FlagLavoriCondominiali are
		/// independent tri-state flags. Nothing here makes one depend on another.
		/// </summary>
		public Nullable<System.Boolean> SuperBonus110 { get; set; }
		
		public Nullable<System.Boolean> MaggiorazioneSisma { get; set; }
		
		public Nullable<System.DateTime> DataInizioLavori { get; set; }
		
		public Nullable<System.Boolean> FlagTitoloAbitativo { get; set; }
		
		public Nullable<System.Boolean> FlagLavoriCondominiali { get; set; }
		
		/// <summary>
		/// Null until assigned, because there is no initializer. Each element carries its own
		/// IDPratica, IDAnagrafica and Progressivo, and nothing here keeps them equal to this row's
		/// values. Arrays have a fixed length, so adding a participant means building a new array.
		/// </summary>
		public CmpData_Pratica730PartecipanteInterventiEnergetici[] Partecipanti { get; set; }
	}
	
	/// <summary>
	/// Holds one String and no IDPratica, so this row is tied to no other row by any field it
	/// declares.
	/// </summary>
	public class CmpData_Pratica730OperatoriVistoConformita : BaseCmpData<CmpData_Pratica730OperatoriVistoConformita> {
		
		public System.String IDOperatore { get; set; }
	}
	
	/// <summary>
	/// Every numeric column is Int32, so only whole units fit: a Decimal such as 1234.56 must be
	/// rounded or truncated by the caller first. The row has IDPratica but no IDAnagrafica, unlike
	/// most rows here.
	/// </summary>
	public class CmpData_Pratica730PannelloDatiPraticaPrecedente : BaseCmpData<CmpData_Pratica730PannelloDatiPraticaPrecedente> {
		
		public Nullable<System.Int32> IDPratica { get; set; }
		
		/// <summary>
		/// Members are not grouped by prefix; for example, RW06_COL01 sits far below RW06_COL05.
		/// Find a column by its name rather than by its position.
		/// </summary>
		public Nullable<System.Int32> RB10_COL14 { get; set; }
		
		public Nullable<System.Int32> RB10_COL15 { get; set; }
		
		public Nullable<System.Int32> RN01_COL05 { get; set; }
		
		public Nullable<System.Int32> RN02 { get; set; }
		
		public Nullable<System.Int32> RN03 { get; set; }
		
		public Nullable<System.Int32> RN22 { get; set; }
		
		public Nullable<System.Int32> RN25 { get; set; }
		
		public Nullable<System.Int32> RN27 { get; set; }
		
		public Nullable<System.Int32> RN28 { get; set; }
		
		public Nullable<System.Int32> RN29_COL02 { get; set; }
		
		public Nullable<System.Int32> RN30_COL01 { get; set; }
		
		public Nullable<System.Int32> RN32_COL02 { get; set; }
		
		public Nullable<System.Int32> RN33_COL04 { get; set; }
		
		public Nullable<System.Int32> RN36_COL02 { get; set; }
		
		public Nullable<System.Int32> RN37 { get; set; }
		
		public Nullable<System.Int32> RN38_COL06 { get; set; }
		
		public Nullable<System.Int32> RN41_COL01 { get; set; }
		
		public Nullable<System.Int32> RN41_COL02 { get; set; }
		
		public Nullable<System.Int32> RN43_COL02 { get; set; }
		
		public Nullable<System.Int32> RN43_COL03 { get; set; }
		
		public Nullable<System.Int32> RV02_COL02 { get; set; }
		
		public Nullable<System.Int32> RV03_COL03 { get; set; }
		
		public Nullable<System.Int32> RV04_COL03 { get; set; }
		
		public Nullable<System.Int32> RV05 { get; set; }
		
		public Nullable<System.Int32> RV10_COL02 { get; set; }
		
		public Nullable<System.Int32> RV11_COL06 { get; set; }
		
		public Nullable<System.Int32> RV12_COL03 { get; set; }
		
		public Nullable<System.Int32> RV13 { get; set; }
		
		public Nullable<System.Int32> RM14_COL01 { get; set; }
		
		public Nullable<System.Int32> RM25_COL06 { get; set; }
		
		public Nullable<System.Int32> RM25_COL21 { get; set; }
		
		public Nullable<System.Int32> RM25_COL22 { get; set; }
		
		public Nullable<System.Int32> RM25_COL38 { get; set; }
		
		public Nullable<System.Int32> RM25_COL40 { get; set; }
		
		public Nullable<System.Int32> RM26_COL01 { get; set; }
		
		public Nullable<System.Int32> RM27_COL02 { get; set; }
		
		public Nullable<System.Int32> RM30_COL01 { get; set; }
		
		public Nullable<System.Int32> RT10 { get; set; }
		
		public Nullable<System.Int32> RT29 { get; set; }
		
		public Nullable<System.Int32> RW06_COL05 { get; set; }
		
		public Nullable<System.Int32> RW06_COL06 { get; set; }
		
		public Nullable<System.Int32> RW07_COL05 { get; set; }
		
		public Nullable<System.Int32> RW07_COL06 { get; set; }
		
		public Nullable<System.Int32> F01_COL01 { get; set; }
		
		public Nullable<System.Int32> F01_COL02 { get; set; }
		
		public Nullable<System.Int32> F01_COL05 { get; set; }
		
		public Nullable<System.Int32> F01_COL06 { get; set; }
		
		public Nullable<System.Int32> F03_COL01 { get; set; }
		
		public Nullable<System.Int32> F03_COL02 { get; set; }
		
		public Nullable<System.Int32> F03_COL05 { get; set; }
		
		public Nullable<System.Int32> F03_COL06 { get; set; }
		
		public Nullable<System.Int32> F04_COL02 { get; set; }
		
		public Nullable<System.Int32> F04_COL03 { get; set; }
		
		public Nullable<System.Int32> F04_COL06 { get; set; }
		
		public Nullable<System.Int32> F11_COL01 { get; set; }
		
		public Nullable<System.Int32> F11_COL02 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO11 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO12 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO13 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO21 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO22 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO23 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO24 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO25 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO26 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO27 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO28 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO29 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO30 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO31 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO32 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO33 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO41 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO42 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO43 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO44 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO48 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO52 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO53 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO54 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO55 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO56 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO57 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO62 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO67 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO68 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO72 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO73 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO75 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO76 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO83 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO96 { get; set; }
		
		/// <summary>
		/// TipoPraticaOrigine is a free String with no fixed set of values checked here.
		/// </summary>
		public System.String TipoPraticaOrigine { get; set; }
		
		/// <summary>
		/// DatiPannelloDa730 and DatiPannelloDaUnico are separate nullable flags; nothing here
		/// stops both being true or both being null.
		/// </summary>
		public Nullable<System.Boolean> DatiPannelloDa730 { get; set; }
		
		public Nullable<System.Boolean> DatiPannelloDaUnico { get; set; }
		
		public Nullable<System.Int32> RW06_COL01 { get; set; }
		
		public Nullable<System.Int32> RW07_COL01 { get; set; }
		
		/// <summary>
		/// BloccoDatiPannello730 and BloccoDatiPannelloUnico are also independent. Setting one does
		/// not clear the other or touch the DatiPannello flags.
		/// </summary>
		public Nullable<System.Boolean> BloccoDatiPannello730 { get; set; }
		
		public Nullable<System.Boolean> BloccoDatiPannelloUnico { get; set; }
		
		/// <summary>
		/// A stored total. The class does not sum the RW06 or RW07 columns into it, and the same
		/// holds for the two totals further down.
		/// </summary>
		public Nullable<System.Int32> TotaleValoreFinaleQuadroRW { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO60 { get; set; }
		
		public Nullable<System.Int32> RN34 { get; set; }
		
		public Nullable<System.Int32> TotaleValoreRivalutatoTerreniQRM { get; set; }
		
		public Nullable<System.Int32> TotaleValorePartRivalQRT { get; set; }
		
		public Nullable<System.Int32> RN26_COL02 { get; set; }
		
		public Nullable<System.Int32> RM12_COL05 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO51 { get; set; }
		
		public Nullable<System.Int32> RV07 { get; set; }
		
		public Nullable<System.Int32> RV08 { get; set; }
		
		public Nullable<System.Int32> RV15 { get; set; }
		
		public Nullable<System.Int32> RV16 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO92_COL02 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO92_COL03 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO92_COL06 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO92_COL07 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO93_COL02 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO93_COL03 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO93_COL06 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO93_COL07 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO91_COL02 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO91_COL06 { get; set; }
		
		public Nullable<System.Int32> RN45 { get; set; }
		
		public Nullable<System.Int32> RN46 { get; set; }
		
		/// <summary>
		/// Three independent tolerance flags, each tri-state. A null flag is neither allowed nor
		/// refused until the reading code decides what null means.
		/// </summary>
		public Nullable<System.Boolean> AmmettiTolleranzaSpeseRecuperoEdilizio { get; set; }
		
		public Nullable<System.Boolean> AmmettiTolleranzaSpeseArredoImmobili { get; set; }
		
		public Nullable<System.Boolean> AmmettiTolleranzaSpeseRisparmioEnergetico { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO45 { get; set; }
		
		public Nullable<System.Int32> C04_COL02 { get; set; }
		
		public Nullable<System.Int32> C04_COL03 { get; set; }
		
		public Nullable<System.Int32> C04_COL04 { get; set; }
		
		public Nullable<System.Int32> C04_COL05 { get; set; }
		
		/// <summary>
		/// Boolean, while its neighbours C04_COL02 to C04_COL05 are Int32. Code that treats the C04
		/// columns uniformly as numbers must handle this member and C04_COL08 separately.
		/// </summary>
		public Nullable<System.Boolean> C04_COL07 { get; set; }
		
		public Nullable<System.Int32> F03_COL08 { get; set; }
		
		public Nullable<System.Int32> F03_COL09 { get; set; }
		
		public Nullable<System.Int32> F03_COL11 { get; set; }
		
		public Nullable<System.Int32> F03_COL12 { get; set; }
		
		public Nullable<System.Int32> F04_COL04 { get; set; }
		
		public Nullable<System.Int32> F04_COL08 { get; set; }
		
		public Nullable<System.Int32> F04_COL09 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO37 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO38 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO50 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO59 { get; set; }
		
		public Nullable<System.Int32> RN24_COL02 { get; set; }
		
		public Nullable<System.Int32> RN24_COL03 { get; set; }
		
		public Nullable<System.Int32> RN24_COL04 { get; set; }
		
		public Nullable<System.Int32> RN24_COL05 { get; set; }
		
		public Nullable<System.Int32> RN30_COL04 { get; set; }
		
		public Nullable<System.Int32> RN30_COL07 { get; set; }
		
		public Nullable<System.Int32> RC04_COL02 { get; set; }
		
		public Nullable<System.Int32> RC04_COL03 { get; set; }
		
		public Nullable<System.Int32> RC04_COL04 { get; set; }
		
		public Nullable<System.Int32> RC04_COL05 { get; set; }
		
		/// <summary>
		/// Boolean like RC04_COL08, while RC04_COL02 to RC04_COL05 are Int32, matching the C04
		/// pattern above.
		/// </summary>
		public Nullable<System.Boolean> RC04_COL07 { get; set; }
		
		public Nullable<System.Int32> RN24_COL01 { get; set; }
		
		/// <summary>
		/// Each code gets its own Int32 property, so supporting another code means adding a
		/// property rather than adding an entry to a collection.
		/// </summary>
		public Nullable<System.Int32> DI_Totale_COD_4001 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_1842 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_1130 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_3844 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_3801 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_1816 { get; set; }
		
		public Nullable<System.Int32> F03_COL13 { get; set; }
		
		public Nullable<System.Int32> F03_COL14 { get; set; }
		
		public Nullable<System.Int32> F08_COL01 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO80 { get; set; }
		
		public Nullable<System.Int32> LC01_COL01 { get; set; }
		
		public Nullable<System.Int32> LC01_COL04 { get; set; }
		
		public Nullable<System.Int32> LC01_COL06 { get; set; }
		
		public Nullable<System.Int32> LC01_COL07 { get; set; }
		
		public Nullable<System.Int32> LC01_COL08 { get; set; }
		
		/// <summary>
		/// A single Int32 property whose name spans two columns; it holds one value, not a pair.
		/// </summary>
		public Nullable<System.Int32> RL10_COL0304 { get; set; }
		
		public Nullable<System.Boolean> RC04_COL08 { get; set; }
		
		public Nullable<System.Boolean> C04_COL08 { get; set; }
		
		public Nullable<System.Int32> RV17_COL08 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO97_COL07 { get; set; }
		
		public Nullable<System.Int32> LC01_COL13 { get; set; }
		
		public Nullable<System.Int32> LC01_COL14 { get; set; }
		
		public Nullable<System.Int32> RX05_COL01 { get; set; }
		
		public Nullable<System.Int32> RX07_COL01 { get; set; }
		
		public Nullable<System.Int32> RX08_COL01 { get; set; }
		
		public Nullable<System.Int32> RX10_COL01 { get; set; }
		
		public Nullable<System.Int32> RX12_COL01 { get; set; }
		
		public Nullable<System.Int32> RX16_COL01 { get; set; }
		
		public Nullable<System.Int32> RX16_COL02 { get; set; }
		
		public Nullable<System.Int32> RX17_COL01 { get; set; }
		
		public Nullable<System.Int32> RX18_COL01 { get; set; }
		
		public Nullable<System.Int32> RX18_COL02 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO91_COL03 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO91_COL07 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO98_COL07 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO99_COL02 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO99_COL03 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO99_COL06 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO99_COL07 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO96_COL06 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO98_COL06 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_1242 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_4200 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_4040 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_1100 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_4041 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_4043 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_1714 { get; set; }
		
		public Nullable<System.Int32> DI_Totale_COD_1847 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO39 { get; set; }
		
		public Nullable<System.Int32> BARRA3_RIGO40 { get; set; }
		
		public Nullable<System.Int32> RN32_COL04 { get; set; }
		
		public Nullable<System.Int32> RN32_COL07 { get; set; }
		
		public Nullable<System.Int32> RM12_COL06 { get; set; }
		
		public Nullable<System.Int32> RN30_COL05 { get; set; }
		
		public Nullable<System.Int32> RX20_COL01 { get; set; }
		
		public Nullable<System.Int32> RX20_COL02 { get; set; }
	}
	
	/// <summary>
	/// The element type of Partecipanti. Its member list matches the recupero-edilizio participant
	/// type property for property, but the two are distinct classes, so one can't be assigned to
	/// the other without copying each field.
	/// </summary>
	public class CmpData_Pratica730PartecipanteInterventiEnergetici : BaseCmpData<CmpData_Pratica730PartecipanteInterventiEnergetici> {
		
		public Nullable<System.Int32> IDPratica { get; set; }
		
		public System.String IDAnagrafica { get; set; }
		
		public Nullable<System.Int16> Progressivo { get; set; }
		
		/// <summary>
		/// ProgressivoDettaglio sits beside Progressivo; nothing here keeps the pair unique within
		/// a parent's Partecipanti array.
		/// </summary>
		public Nullable<System.Int16> ProgressivoDettaglio { get; set; }
		
		public System.String cFiscale { get; set; }
		
		public System.String Cognome { get; set; }
		
		public System.String Nome { get; set; }
		
		/// <summary>
		/// SpeseSinoAl30092006, SpeseTra01102006e3112AnnoPrec and SpeseAnno are separate amounts.
		/// SpeseDetraibili and SpeseDetratteAnno are stored, not summed from them here.
		/// </summary>
		public Nullable<System.Decimal> SpeseSinoAl30092006 { get; set; }
		
		public Nullable<System.Decimal> SpeseTra01102006e3112AnnoPrec { get; set; }
		
		public Nullable<System.Decimal> SpeseAnno { get; set; }
		
		public Nullable<System.Decimal> Contributo { get; set; }
		
		public Nullable<System.Decimal> SpeseDetraibili { get; set; }
		
		public Nullable<System.Decimal> SpeseDetratteAnno { get; set; }
		
		/// <summary>
		/// A tri-state flag. Nothing here zeroes the amounts when it is true.
		/// </summary>
		public Nullable<System.Boolean> NoDetrazione { get; set; }
	}
	
	/// <summary>
	/// The same shape as the participant type above, but no property in this namespace holds an
	/// array of it. A change made to one participant type is not carried to the other.
	/// </summary>
	public class CmpData_Pratica730PartecipanteRecuperoEdilizio : BaseCmpData<CmpData_Pratica730PartecipanteRecuperoEdilizio> {
		
		public Nullable<System.Int32> IDPratica { get; set; }
		
		public System.String IDAnagrafica { get; set; }
		
		public Nullable<System.Int16> Progressivo { get; set; }
		
		public Nullable<System.Int16> ProgressivoDettaglio { get; set; }
		
		public System.String cFiscale { get; set; }
		
		public System.String Cognome { get; set; }
		
		public System.String Nome { get; set; }
		
		public Nullable<System.Decimal> SpeseSinoAl30092006 { get; set; }
		
		public Nullable<System.Decimal> SpeseTra01102006e3112AnnoPrec { get; set; }
		
		public Nullable<System.Decimal> SpeseAnno { get; set; }
		
		public Nullable<System.Decimal> Contributo { get; set; }
		
		public Nullable<System.Decimal> SpeseDetraibili { get; set; }
		
		public Nullable<System.Decimal> SpeseDetratteAnno { get; set; }
		
		public Nullable<System.Boolean> NoDetrazione { get; set; }
	}
	
	/// <summary>
	/// TipoRedditoPignoramento is a bare Int32 with no enum, so any integer is accepted.
	/// NumeroDocPignoramenti is Int16, capped at 32767.
	/// </summary>
	public class CmpData_Pratica730PignoramentoPressoTerzi : BaseCmpData<CmpData_Pratica730PignoramentoPressoTerzi> {
		
		public Nullable<System.Int32> IDPratica { get; set; }
		
		public System.String IDAnagrafica { get; set; }
		
		public Nullable<System.Int16> Progressivo { get; set; }
		
		public Nullable<System.Int32> TipoRedditoPignoramento { get; set; }
		
		public Nullable<System.Decimal> RitenutePignoramento { get; set; }
		
		public Nullable<System.Int16> NumeroDocPignoramenti { get; set; }
	}
	
	/// <summary>
	/// Keyed by the String cLocalitaIrpef rather than by IDPratica, so these rows stand apart from
	/// any single pratica.
	/// </summary>
	public class CmpData_Pratica730PopolazioneResidenteISTAT : BaseCmpData<CmpData_Pratica730PopolazioneResidenteISTAT> {
		
		public System.String cLocalitaIrpef { get; set; }
		
		public System.String NomeComune { get; set; }
		
		/// <summary>
		/// Int32, so the count can go up to 2,147,483,647, and nothing here rejects a negative
		/// value.
		/// </summary>
		public Nullable<System.Int32> PopolazioneResidente { get; set; }
		
		/// <summary>
		/// A tri-state flag: null means not set, distinct from false.
		/// </summary>
		public Nullable<System.Boolean> Sisma2016 { get; set; }
	}
}
