using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Summary record of credits, with one nullable int per field. The fields do not follow numeric
    /// order: RX0404 and RX2004 come after RX2205, and RN33 sits between the RX3x and RX5x groups.
    /// Any code that maps fields by position must use this declared order. Amounts are whole
    /// numbers because every field is an int. DettaglioAltreImposteCreditiRX holds the detail rows
    /// and can be null, which is different from an empty array, so callers must check for null
    /// before iterating or reading Length. Nothing here checks that each detail row's IDPratica and
    /// IDAnagrafica match this record.
    /// </summary>
    public class CmpData_Pratica730CreditiRX : BaseCmpData<CmpData_Pratica730CreditiRX>
    {
        /// <summary>
        /// Gets or sets the IDPratica.
        /// </summary>
        /// <value>
        /// The IDPratica.
        /// </value>
        public Nullable<int> IDPratica { set; get; }

        /// <summary>
        /// Gets or sets the IDAnagrafica.
        /// </summary>
        /// <value>
        /// The IDAnagrafica.
        /// </value>
        public string IDAnagrafica { set; get; }

        /// <summary>
        /// Gets or sets the RX0104.
        /// </summary>
        /// <value>
        /// The RX0104.
        /// </value>
        public Nullable<int> RX0104 { set; get; }

        /// <summary>
        /// Gets or sets the RX0204.
        /// </summary>
        /// <value>
        /// The RX0204.
        /// </value>
        public Nullable<int> RX0204 { set; get; }

        /// <summary>
        /// Gets or sets the RX0304.
        /// </summary>
        /// <value>
        /// The RX0304.
        /// </value>
        public Nullable<int> RX0304 { set; get; }

        /// <summary>
        /// Gets or sets the RX0504.
        /// </summary>
        /// <value>
        /// The RX0504.
        /// </value>
        public Nullable<int> RX0504 { set; get; }

        /// <summary>
        /// Gets or sets the RX0604.
        /// </summary>
        /// <value>
        /// The RX0604.
        /// </value>
        public Nullable<int> RX0604 { set; get; }

        /// <summary>
        /// Gets or sets the RX0704.
        /// </summary>
        /// <value>
        /// The RX0704.
        /// </value>
        public Nullable<int> RX0704 { set; get; }

        /// <summary>
        /// Gets or sets the RX0804.
        /// </summary>
        /// <value>
        /// The RX0804.
        /// </value>
        public Nullable<int> RX0804 { set; get; }

        /// <summary>
        /// Gets or sets the RX0904.
        /// </summary>
        /// <value>
        /// The RX0904.
        /// </value>
        public Nullable<int> RX0904 { set; get; }

        /// <summary>
        /// Gets or sets the RX1004.
        /// </summary>
        /// <value>
        /// The RX1004.
        /// </value>
        public Nullable<int> RX1004 { set; get; }

        /// <summary>
        /// Gets or sets the RX1104.
        /// </summary>
        /// <value>
        /// The RX1104.
        /// </value>
        public Nullable<int> RX1104 { set; get; }

        /// <summary>
        /// Gets or sets the RX1204.
        /// </summary>
        /// <value>
        /// The RX1204.
        /// </value>
        public Nullable<int> RX1204 { set; get; }

        /// <summary>
        /// Gets or sets the RX1304.
        /// </summary>
        /// <value>
        /// The RX1304.
        /// </value>
        public Nullable<int> RX1304 { set; get; }

        /// <summary>
        /// Gets or sets the RX1404.
        /// </summary>
        /// <value>
        /// The RX1404.
        /// </value>
        public Nullable<int> RX1404 { set; get; }

        /// <summary>
        /// Gets or sets the RX1504.
        /// </summary>
        /// <value>
        /// The RX1504.
        /// </value>
        public Nullable<int> RX1504 { set; get; }

        /// <summary>
        /// Gets or sets the RX1604.
        /// </summary>
        /// <value>
        /// The RX1604.
        /// </value>
        public Nullable<int> RX1604 { set; get; }

        /// <summary>
        /// Gets or sets the RX1704.
        /// </summary>
        /// <value>
        /// The RX1704.
        /// </value>
        public Nullable<int> RX1704 { set; get; }

        /// <summary>
        /// Gets or sets the RX1804.
        /// </summary>
        /// <value>
        /// The RX1804.
        /// </value>
        public Nullable<int> RX1804 { set; get; }

        /// <summary>
        /// Gets or sets the RX1904.
        /// </summary>
        /// <value>
        /// The RX1904.
        /// </value>
        public Nullable<int> RX1904 { set; get; }

        /// <summary>
        /// Gets or sets the RX2005.
        /// </summary>
        /// <value>
        /// The RX2005.
        /// </value>
        public Nullable<int> RX2005 { set; get; }

        /// <summary>
        /// Gets or sets the RX2105.
        /// </summary>
        /// <value>
        /// The RX2105.
        /// </value>
        public Nullable<int> RX2105 { set; get; }

        /// <summary>
        /// Gets or sets the RX2205.
        /// </summary>
        /// <value>
        /// The RX2205.
        /// </value>
        public Nullable<int> RX2205 { set; get; }

        /// <summary>
        /// Gets or sets the RX0404.
        /// </summary>
        /// <value>
        /// The RX0404.
        /// </value>
        public Nullable<int> RX0404 { set; get; }

        /// <summary>
        /// Gets or sets the RX2004.
        /// </summary>
        /// <value>
        /// The RX2004.
        /// </value>
        public Nullable<int> RX2004 { set; get; }

        /// <summary>
        /// Gets or sets the RX3104.
        /// </summary>
        /// <value>
        /// The RX3104.
        /// </value>
        public Nullable<int> RX3104 { set; get; }

        /// <summary>
        /// Gets or sets the RX3204.
        /// </summary>
        /// <value>
        /// The RX3204.
        /// </value>
        public Nullable<int> RX3204 { set; get; }

        /// <summary>
        /// Gets or sets the RX3304.
        /// </summary>
        /// <value>
        /// The RX3304.
        /// </value>
        public Nullable<int> RX3304 { set; get; }

        /// <summary>
        /// Gets or sets the RX3404.
        /// </summary>
        /// <value>
        /// The RX3404.
        /// </value>
        public Nullable<int> RX3404 { set; get; }

        /// <summary>
        /// Gets or sets the RX3504.
        /// </summary>
        /// <value>
        /// The RX3504.
        /// </value>
        public Nullable<int> RX3504 { set; get; }

        /// <summary>
        /// Gets or sets the RX3604.
        /// </summary>
        /// <value>
        /// The RX3604.
        /// </value>
        public Nullable<int> RX3604 { set; get; }

        /// <summary>
        /// Gets or sets the RX3704.
        /// </summary>
        /// <value>
        /// The RX3704.
        /// </value>
        public Nullable<int> RX3704 { set; get; }

        /// <summary>
        /// Gets or sets the RX3804.
        /// </summary>
        /// <value>
        /// The RX3804.
        /// </value>
        public Nullable<int> RX3804 { set; get; }

        /// <summary>
        /// Gets or sets the RN33.
        /// </summary>
        /// <value>
        /// The RN33.
        /// </value>
        public Nullable<int> RN33 { set; get; }

        /// <summary>
        /// Gets or sets the RX5105.
        /// </summary>
        /// <value>
        /// The RX5105.
        /// </value>
        public Nullable<int> RX5105 { set; get; }

        /// <summary>
        /// Gets or sets the RX5205.
        /// </summary>
        /// <value>
        /// The RX5205.
        /// </value>
        public Nullable<int> RX5205 { set; get; }

        /// <summary>
        /// Gets or sets the RX5305.
        /// </summary>
        /// <value>
        /// The RX5305.
        /// </value>
        public Nullable<int> RX5305 { set; get; }

        /// <summary>
        /// Gets or sets the DettaglioAltreImposteCreditiRX.
        /// </summary>
        /// <value>
        /// The DettaglioAltreImposteCreditiRX.
        /// </value>
        public CmpData_Pratica730AltreImposteCreditiRX[] DettaglioAltreImposteCreditiRX { set; get; }

    }

}
