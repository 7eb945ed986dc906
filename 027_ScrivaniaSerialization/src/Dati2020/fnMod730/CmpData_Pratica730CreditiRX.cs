/*
 * Collects whole-number RX and RN values, six AssenzaCompensazione flags, five Barra3 values and
 * two arrays of child records for one IDPratica and IDAnagrafica. It is a plain data holder:
 * nothing here adds up the values or checks them against the flags.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730CreditiRX : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730CreditiRX> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// The RX and RN values are int?, so they hold whole numbers only. Storing 12.5m needs an
		/// explicit cast, and that cast truncates it to 12.
		/// </summary>
		public int? RX0104 { get; set; }
		public int? RX0204 { get; set; }
		public int? RX0304 { get; set; }
		public int? RX0504 { get; set; }
		public int? RX0704 { get; set; }
		public int? RX0804 { get; set; }
		public int? RX0904 { get; set; }
		public int? RX1004 { get; set; }
		public int? RX1104 { get; set; }
		public int? RX1204 { get; set; }
		public int? RX1304 { get; set; }
		public int? RX1404 { get; set; }
		public int? RX1504 { get; set; }
		public int? RX1604 { get; set; }
		public int? RX1704 { get; set; }
		public int? RX1804 { get; set; }
		public int? RX2005 { get; set; }
		public int? RX2105 { get; set; }
		public int? RX2205 { get; set; }
		public int? RX0404 { get; set; }
		public int? RX3104 { get; set; }
		public int? RX3204 { get; set; }
		public int? RX3304 { get; set; }
		public int? RX3404 { get; set; }
		public int? RX3504 { get; set; }
		public int? RX3604 { get; set; }
		public int? RX3704 { get; set; }
		public int? RX3804 { get; set; }
		/// <summary>
		/// RN33 and RN34 sit among the RX properties but are declared the same way, as separate
		/// int? values.
		/// </summary>
		public int? RN33 { get; set; }
		public int? RX5105 { get; set; }
		public int? RX5205 { get; set; }
		public int? RX5305 { get; set; }
		public short? Allegati { get; set; }
		/// <summary>
		/// Each of the six AssenzaCompensazione flags (RX1 to RX4, RX18 and, further down, RX5) has
		/// three states, so a null flag compared with == false gives false.
		/// </summary>
		public bool? AssenzaCompensazioneRX1 { get; set; }
		public bool? AssenzaCompensazioneRX2 { get; set; }
		public bool? AssenzaCompensazioneRX3 { get; set; }
		public bool? AssenzaCompensazioneRX4 { get; set; }
		public bool? AssenzaCompensazioneRX18 { get; set; }
		public int? Barra3SenzaSostPrimoAccontoIRPEF { get; set; }
		public int? Barra3SenzaSostSecondoAccontoIRPEF { get; set; }
		public int? Barra3SenzaSostAccontoAddCom { get; set; }
		public int? Barra3SenzaSostPrimoAccontoCedSecca { get; set; }
		public int? Barra3SenzaSostSecondoAccontoCedSecca { get; set; }
		public bool? AssenzaCompensazioneRX5 { get; set; }
		public int? RN34 { get; set; }
		public int? RX2504 { get; set; }
		public int? RX2604 { get; set; }
		
		/// <summary>
		/// Both arrays stay null until they are assigned. A foreach over a null array throws
		/// NullReferenceException, so check for null before iterating. An empty array is a
		/// different state from null.
		/// </summary>
		public CmpData_Pratica730AltreImposteCreditiRX[] DettaglioAltreImposteCreditiRX { get; set; }
		public CmpData_Pratica730AltreEccedenzeDiversaOrigine[] AltreEccedenzeDiversaOrigine { get; set; }
	}
}
