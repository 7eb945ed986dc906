/*
 * Stores a wide set of values as nullable properties with no logic, so nothing here computes,
 * validates or links them; each is read and written on its own. Apart from IDPratica, most names
 * follow a prefix-plus-row pattern, often with a COLnn suffix. Most of these are int? and a few
 * are bool?. The declaration order is not sorted by prefix or row; for example, RW06_COL01 is
 * declared well after RW06_COL05. Do not assume related fields sit together. Totals such as
 * TotaleValoreFinaleQuadroRW sit beside the row fields they share a prefix with, but they are
 * stored values, not sums worked out here.
 */
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730PannelloDatiPraticaPrecedente : BaseCmpData<ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730PannelloDatiPraticaPrecedente>
	{
		/// <summary>
		/// Unlike most sibling classes, this one carries IDPratica but no IDAnagrafica.
		/// </summary>
		public int? IDPratica { get; set; }
		/// <summary>
		/// The numeric fields are int?, so they hold whole numbers between -2,147,483,648 and
		/// 2,147,483,647 with no fractional part. Assigning a decimal needs an explicit cast, which
		/// truncates toward zero: (int)1234.56m gives 1234.
		/// </summary>
		public int? RB10_COL14 { get; set; }
		public int? RB10_COL15 { get; set; }
		public int? RN01_COL05 { get; set; }
		public int? RN02 { get; set; }
		public int? RN03 { get; set; }
		public int? RN22 { get; set; }
		public int? RN25 { get; set; }
		public int? RN27 { get; set; }
		public int? RN28 { get; set; }
		public int? RN29_COL02 { get; set; }
		public int? RN30_COL01 { get; set; }
		public int? RN32_COL02 { get; set; }
		public int? RN33_COL04 { get; set; }
		public int? RN36_COL02 { get; set; }
		public int? RN37 { get; set; }
		public int? RN38_COL06 { get; set; }
		public int? RN41_COL01 { get; set; }
		public int? RN41_COL02 { get; set; }
		public int? RN43_COL02 { get; set; }
		public int? RN43_COL03 { get; set; }
		public int? RV02_COL02 { get; set; }
		public int? RV03_COL03 { get; set; }
		public int? RV04_COL03 { get; set; }
		public int? RV05 { get; set; }
		public int? RV10_COL02 { get; set; }
		public int? RV11_COL06 { get; set; }
		public int? RV12_COL03 { get; set; }
		public int? RV13 { get; set; }
		public int? RM14_COL01 { get; set; }
		public int? RM25_COL06 { get; set; }
		public int? RM25_COL21 { get; set; }
		public int? RM25_COL22 { get; set; }
		public int? RM25_COL38 { get; set; }
		public int? RM25_COL40 { get; set; }
		public int? RM26_COL01 { get; set; }
		public int? RM27_COL02 { get; set; }
		public int? RM30_COL01 { get; set; }
		public int? RT10 { get; set; }
		public int? RT29 { get; set; }
		public int? RW06_COL05 { get; set; }
		public int? RW06_COL06 { get; set; }
		public int? RW07_COL05 { get; set; }
		public int? RW07_COL06 { get; set; }
		public int? F01_COL01 { get; set; }
		public int? F01_COL02 { get; set; }
		public int? F01_COL05 { get; set; }
		public int? F01_COL06 { get; set; }
		public int? F03_COL01 { get; set; }
		public int? F03_COL02 { get; set; }
		public int? F03_COL05 { get; set; }
		public int? F03_COL06 { get; set; }
		public int? F04_COL02 { get; set; }
		public int? F04_COL03 { get; set; }
		public int? F04_COL06 { get; set; }
		public int? F11_COL01 { get; set; }
		public int? F11_COL02 { get; set; }
		/// <summary>
		/// The BARRA3_RIGOnn fields form their own naming group. Some rows exist both bare and with
		/// column suffixes, each as an independent property.
		/// </summary>
		public int? BARRA3_RIGO11 { get; set; }
		public int? BARRA3_RIGO12 { get; set; }
		public int? BARRA3_RIGO13 { get; set; }
		public int? BARRA3_RIGO21 { get; set; }
		public int? BARRA3_RIGO22 { get; set; }
		public int? BARRA3_RIGO23 { get; set; }
		public int? BARRA3_RIGO24 { get; set; }
		public int? BARRA3_RIGO25 { get; set; }
		public int? BARRA3_RIGO26 { get; set; }
		public int? BARRA3_RIGO27 { get; set; }
		public int? BARRA3_RIGO28 { get; set; }
		public int? BARRA3_RIGO29 { get; set; }
		public int? BARRA3_RIGO30 { get; set; }
		public int? BARRA3_RIGO31 { get; set; }
		public int? BARRA3_RIGO32 { get; set; }
		public int? BARRA3_RIGO33 { get; set; }
		public int? BARRA3_RIGO41 { get; set; }
		public int? BARRA3_RIGO42 { get; set; }
		public int? BARRA3_RIGO43 { get; set; }
		public int? BARRA3_RIGO44 { get; set; }
		public int? BARRA3_RIGO48 { get; set; }
		public int? BARRA3_RIGO52 { get; set; }
		public int? BARRA3_RIGO53 { get; set; }
		public int? BARRA3_RIGO54 { get; set; }
		public int? BARRA3_RIGO55 { get; set; }
		public int? BARRA3_RIGO56 { get; set; }
		public int? BARRA3_RIGO57 { get; set; }
		public int? BARRA3_RIGO62 { get; set; }
		public int? BARRA3_RIGO67 { get; set; }
		public int? BARRA3_RIGO68 { get; set; }
		public int? BARRA3_RIGO72 { get; set; }
		public int? BARRA3_RIGO73 { get; set; }
		public int? BARRA3_RIGO75 { get; set; }
		public int? BARRA3_RIGO76 { get; set; }
		public int? BARRA3_RIGO83 { get; set; }
		/// <summary>
		/// BARRA3_RIGO96 and BARRA3_RIGO96_COL06, declared further down, are separate properties;
		/// setting one leaves the other unchanged.
		/// </summary>
		public int? BARRA3_RIGO96 { get; set; }
		/// <summary>
		/// TipoPraticaOrigine is the only string field, and the two DatiPannelloDa flags that
		/// follow it are independent bool? values. Nothing here stops both from being true or both
		/// from being null.
		/// </summary>
		public string TipoPraticaOrigine { get; set; }
		public bool? DatiPannelloDa730 { get; set; }
		public bool? DatiPannelloDaUnico { get; set; }
		public int? RW06_COL01 { get; set; }
		public int? RW07_COL01 { get; set; }
		/// <summary>
		/// These flags are plain data: setting either one to true does not block writes to any
		/// other property of this class.
		/// </summary>
		public bool? BloccoDatiPannello730 { get; set; }
		public bool? BloccoDatiPannelloUnico { get; set; }
		/// <summary>
		/// Stored as given, not derived from the RW06 and RW07 fields in this class.
		/// </summary>
		public int? TotaleValoreFinaleQuadroRW { get; set; }
		public int? BARRA3_RIGO60 { get; set; }
		public int? RN34 { get; set; }
		public int? TotaleValoreRivalutatoTerreniQRM { get; set; }
		public int? TotaleValorePartRivalQRT { get; set; }
		public int? RN26_COL02 { get; set; }
		public int? RM12_COL05 { get; set; }
		public int? BARRA3_RIGO51 { get; set; }
		public int? RV07 { get; set; }
		public int? RV08 { get; set; }
		public int? RV15 { get; set; }
		public int? RV16 { get; set; }
		public int? BARRA3_RIGO92_COL02 { get; set; }
		public int? BARRA3_RIGO92_COL03 { get; set; }
		public int? BARRA3_RIGO92_COL06 { get; set; }
		public int? BARRA3_RIGO92_COL07 { get; set; }
		public int? BARRA3_RIGO93_COL02 { get; set; }
		public int? BARRA3_RIGO93_COL03 { get; set; }
		public int? BARRA3_RIGO93_COL06 { get; set; }
		public int? BARRA3_RIGO93_COL07 { get; set; }
		/// <summary>
		/// The BARRA3_RIGO91 columns are split across the declaration: COL02 and COL06 are declared
		/// here, and COL03 and COL07 much later.
		/// </summary>
		public int? BARRA3_RIGO91_COL02 { get; set; }
		public int? BARRA3_RIGO91_COL06 { get; set; }
		public int? RN45 { get; set; }
		public int? RN46 { get; set; }
		/// <summary>
		/// Three independent bool? flags with no effect inside this class. A null value is distinct
		/// from false.
		/// </summary>
		public bool? AmmettiTolleranzaSpeseRecuperoEdilizio { get; set; }
		public bool? AmmettiTolleranzaSpeseArredoImmobili { get; set; }
		public bool? AmmettiTolleranzaSpeseRisparmioEnergetico { get; set; }
		public int? BARRA3_RIGO45 { get; set; }
		public int? C04_COL02 { get; set; }
		public int? C04_COL03 { get; set; }
		public int? C04_COL04 { get; set; }
		public int? C04_COL05 { get; set; }
		/// <summary>
		/// C04_COL07 is bool? among int? neighbours that share the C04 prefix. The same holds for
		/// C04_COL08, RC04_COL07 and RC04_COL08.
		/// </summary>
		public bool? C04_COL07 { get; set; }
		public int? F03_COL08 { get; set; }
		public int? F03_COL09 { get; set; }
		public int? F03_COL11 { get; set; }
		public int? F03_COL12 { get; set; }
		public int? F04_COL04 { get; set; }
		public int? F04_COL08 { get; set; }
		public int? F04_COL09 { get; set; }
		public int? BARRA3_RIGO37 { get; set; }
		public int? BARRA3_RIGO38 { get; set; }
		public int? BARRA3_RIGO50 { get; set; }
		public int? BARRA3_RIGO59 { get; set; }
		public int? RN24_COL02 { get; set; }
		public int? RN24_COL03 { get; set; }
		public int? RN24_COL04 { get; set; }
		public int? RN24_COL05 { get; set; }
		public int? RN30_COL04 { get; set; }
		public int? RN30_COL07 { get; set; }
		public int? RC04_COL02 { get; set; }
		public int? RC04_COL03 { get; set; }
		public int? RC04_COL04 { get; set; }
		public int? RC04_COL05 { get; set; }
		public bool? RC04_COL07 { get; set; }
		public int? RN24_COL01 { get; set; }
		/// <summary>
		/// The DI_Totale_COD_nnnn fields are independent int? values. More of them are declared
		/// further down, not next to these.
		/// </summary>
		public int? DI_Totale_COD_4001 { get; set; }
		public int? DI_Totale_COD_1842 { get; set; }
		public int? DI_Totale_COD_1130 { get; set; }
		public int? DI_Totale_COD_3844 { get; set; }
		public int? DI_Totale_COD_3801 { get; set; }
		public int? DI_Totale_COD_1816 { get; set; }
		public int? F03_COL13 { get; set; }
		public int? F03_COL14 { get; set; }
		public int? F08_COL01 { get; set; }
		public int? BARRA3_RIGO80 { get; set; }
		public int? LC01_COL01 { get; set; }
		public int? LC01_COL04 { get; set; }
		public int? LC01_COL06 { get; set; }
		public int? LC01_COL07 { get; set; }
		public int? LC01_COL08 { get; set; }
		/// <summary>
		/// The suffix COL0304 differs from the two-digit COLnn pattern used elsewhere, but it is
		/// still a single int? property.
		/// </summary>
		public int? RL10_COL0304 { get; set; }
		public bool? RC04_COL08 { get; set; }
		public bool? C04_COL08 { get; set; }
		public int? RV17_COL08 { get; set; }
		public int? BARRA3_RIGO97_COL07 { get; set; }
		public int? LC01_COL13 { get; set; }
		public int? LC01_COL14 { get; set; }
		public int? RX05_COL01 { get; set; }
		public int? RX07_COL01 { get; set; }
		public int? RX08_COL01 { get; set; }
		public int? RX10_COL01 { get; set; }
		public int? RX12_COL01 { get; set; }
		public int? RX16_COL01 { get; set; }
		public int? RX16_COL02 { get; set; }
		public int? RX17_COL01 { get; set; }
		public int? RX18_COL01 { get; set; }
		public int? RX18_COL02 { get; set; }
		public int? BARRA3_RIGO91_COL03 { get; set; }
		public int? BARRA3_RIGO91_COL07 { get; set; }
		public int? BARRA3_RIGO98_COL07 { get; set; }
		public int? BARRA3_RIGO99_COL02 { get; set; }
		public int? BARRA3_RIGO99_COL03 { get; set; }
		public int? BARRA3_RIGO99_COL06 { get; set; }
		public int? BARRA3_RIGO99_COL07 { get; set; }
		public int? BARRA3_RIGO96_COL06 { get; set; }
		public int? BARRA3_RIGO98_COL06 { get; set; }
		public int? DI_Totale_COD_1242 { get; set; }
		public int? DI_Totale_COD_4200 { get; set; }
		public int? DI_Totale_COD_4040 { get; set; }
		public int? DI_Totale_COD_1100 { get; set; }
		public int? DI_Totale_COD_4041 { get; set; }
		public int? DI_Totale_COD_4043 { get; set; }
		public int? DI_Totale_COD_1714 { get; set; }
		public int? DI_Totale_COD_1847 { get; set; }
		public int? BARRA3_RIGO39 { get; set; }
		public int? BARRA3_RIGO40 { get; set; }
		public int? RN32_COL04 { get; set; }
		public int? RN32_COL07 { get; set; }
		public int? RM12_COL06 { get; set; }
		public int? RN30_COL05 { get; set; }
		public int? RX20_COL01 { get; set; }
		/// <summary>
		/// The last RX row fields, like every field above, start as null, and nothing in the class
		/// fills them.
		/// </summary>
		public int? RX20_COL02 { get; set; }
	}
}
