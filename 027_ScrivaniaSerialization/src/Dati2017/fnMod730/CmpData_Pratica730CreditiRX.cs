/*
 * Holds one record of RX amounts, flags and two child collections as plain get/set properties on a
 * type derived from BaseCmpData, with itself as the type argument. No member computes or checks
 * anything, so every value is exactly what the code that fills the object put there. Each scalar
 * is nullable, so an unset field stays null and is distinct from an explicit zero or false.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>Dati del nuovo quadro Crediti RX</summary>
    public class CmpData_Pratica730CreditiRX : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730CreditiRX>
    {
        /// <summary>
        /// IDPratica and IDAnagrafica recur with these same types in the other record classes of
        /// this namespace. That lets a record be matched to the others on the same pair of keys.
        /// </summary>
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// The RX amounts are int, not decimal as in other classes here, so they carry no
        /// fractional part. Declaration order does not follow the numeric suffixes: RX0404 and
        /// RX2004 come after RX2205.
        /// </summary>
        public System.Nullable<int> RX0104 { get; set; }
        public System.Nullable<int> RX0204 { get; set; }
        public System.Nullable<int> RX0304 { get; set; }
        public System.Nullable<int> RX0504 { get; set; }
        public System.Nullable<int> RX0604 { get; set; }
        public System.Nullable<int> RX0704 { get; set; }
        public System.Nullable<int> RX0804 { get; set; }
        public System.Nullable<int> RX0904 { get; set; }
        public System.Nullable<int> RX1004 { get; set; }
        public System.Nullable<int> RX1104 { get; set; }
        public System.Nullable<int> RX1204 { get; set; }
        public System.Nullable<int> RX1304 { get; set; }
        public System.Nullable<int> RX1404 { get; set; }
        public System.Nullable<int> RX1504 { get; set; }
        public System.Nullable<int> RX1604 { get; set; }
        public System.Nullable<int> RX1704 { get; set; }
        public System.Nullable<int> RX1804 { get; set; }
        public System.Nullable<int> RX1904 { get; set; }
        public System.Nullable<int> RX2005 { get; set; }
        public System.Nullable<int> RX2105 { get; set; }
        public System.Nullable<int> RX2205 { get; set; }
        public System.Nullable<int> RX0404 { get; set; }
        public System.Nullable<int> RX2004 { get; set; }
        public System.Nullable<int> RX3104 { get; set; }
        public System.Nullable<int> RX3204 { get; set; }
        public System.Nullable<int> RX3304 { get; set; }
        public System.Nullable<int> RX3404 { get; set; }
        public System.Nullable<int> RX3504 { get; set; }
        public System.Nullable<int> RX3604 { get; set; }
        public System.Nullable<int> RX3704 { get; set; }
        public System.Nullable<int> RX3804 { get; set; }
        public System.Nullable<int> RN33 { get; set; }
        public System.Nullable<int> RX5105 { get; set; }
        public System.Nullable<int> RX5205 { get; set; }
        public System.Nullable<int> RX5305 { get; set; }
        public System.Nullable<short> Allegati { get; set; }
        /// <summary>
        /// Only the six suffixes declared here have an AssenzaCompensazione flag, and null, true
        /// and false are three separate states.
        /// </summary>
        public System.Nullable<bool> AssenzaCompensazioneRX1 { get; set; }
        public System.Nullable<bool> AssenzaCompensazioneRX2 { get; set; }
        public System.Nullable<bool> AssenzaCompensazioneRX3 { get; set; }
        public System.Nullable<bool> AssenzaCompensazioneRX4 { get; set; }
        public System.Nullable<bool> AssenzaCompensazioneRX6 { get; set; }
        public System.Nullable<bool> AssenzaCompensazioneRX18 { get; set; }
        public System.Nullable<int> Barra3SenzaSostPrimoAccontoIRPEF { get; set; }
        public System.Nullable<int> Barra3SenzaSostSecondoAccontoIRPEF { get; set; }
        public System.Nullable<int> Barra3SenzaSostAccontoAddCom { get; set; }
        public System.Nullable<int> Barra3SenzaSostPrimoAccontoCedSecca { get; set; }
        public System.Nullable<int> Barra3SenzaSostSecondoAccontoCedSecca { get; set; }
        /// <summary>
        /// Both arrays may be null or empty, and callers iterating them must tell the two apart.
        /// Nothing in the class creates them.
        /// </summary>
        public CmpData_Pratica730AltreImposteCreditiRX[] DettaglioAltreImposteCreditiRX { get; set; }
        public CmpData_Pratica730AltreEccedenzeDiversaOrigine[] AltreEccedenzeDiversaOrigine { get; set; }
    }
}
