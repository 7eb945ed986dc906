/*
 * Gathers one set of credit figures as flat nullable properties plus two arrays of child records,
 * with no methods; callers read and write members directly. Most figures are whole-number int?
 * values, while the fields ending in Coniuge hold decimal? amounts, so moving a value between the
 * two groups needs a conversion. The child arrays are not created here and start as null.
 */
using System;
using DorroNor;
using System.Linq.Expressions;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
                public class CmpData_Pratica730CreditiRX : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730CreditiRX>
        {
               public System.Nullable<int> IDPratica { get; set; }
            public string IDAnagrafica { get; set; }
            /// <summary>
            /// These RX fields and the RN fields are int?, so only whole numbers fit. Converting a
            /// decimal needs an explicit cast, which truncates toward zero: (int)12.75m gives 12
            /// and (int)-12.75m gives -12.
            /// </summary>
            public System.Nullable<int> RX0104 { get; set; }
            public System.Nullable<int> RX0204 { get; set; }
            public System.Nullable<int> RX0304 { get; set; }
            public System.Nullable<int> RX0504 { get; set; }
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
            public System.Nullable<int> RX2005 { get; set; }
            public System.Nullable<int> RX2105 { get; set; }
            public System.Nullable<int> RX2205 { get; set; }
            /// <summary>
            /// RX0404 is declared after RX2205 rather than between RX0304 and RX0504. Code that
            /// looks members up by name is unaffected, but anything that assumes numeric member
            /// order is not.
            /// </summary>
            public System.Nullable<int> RX0404 { get; set; }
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
            /// Each bool? has three states. In C# lifted logic, null &amp; false is false and null
            /// | true is true, while null &amp; true stays null, so write Flag == true to test for
            /// a set flag.
            /// </summary>
            public System.Nullable<bool> AssenzaCompensazioneRX1 { get; set; }
            public System.Nullable<bool> AssenzaCompensazioneRX2 { get; set; }
            public System.Nullable<bool> AssenzaCompensazioneRX3 { get; set; }
            public System.Nullable<bool> AssenzaCompensazioneRX4 { get; set; }
            public System.Nullable<bool> AssenzaCompensazioneRX18 { get; set; }
            /// <summary>
            /// Unlike the Coniuge amounts below, these are int?, not decimal?.
            /// </summary>
            public System.Nullable<int> Barra3SenzaSostPrimoAccontoIRPEF { get; set; }
            public System.Nullable<int> Barra3SenzaSostSecondoAccontoIRPEF { get; set; }
            public System.Nullable<int> Barra3SenzaSostAccontoAddCom { get; set; }
            public System.Nullable<int> Barra3SenzaSostPrimoAccontoCedSecca { get; set; }
            public System.Nullable<int> Barra3SenzaSostSecondoAccontoCedSecca { get; set; }
            public System.Nullable<bool> AssenzaCompensazioneRX5 { get; set; }
            public System.Nullable<int> RN34 { get; set; }
            public System.Nullable<int> RX2504 { get; set; }
            public System.Nullable<int> RX2604 { get; set; }
            public System.Nullable<decimal> PrimoAccontoIrpefConiuge { get; set; }
            public System.Nullable<decimal> SecondoAccontoIrpefConiuge { get; set; }
            public System.Nullable<decimal> AccontoAddizionaleComunaleIrpefConiuge { get; set; }
            public System.Nullable<decimal> PrimaRataAccontoCedolareSeccaConiuge { get; set; }
            public System.Nullable<decimal> SecondaRataAccontoCedolareSeccaConiuge { get; set; }
            /// <summary>
            /// Both arrays are left null until assigned. A null array and an empty one are
            /// different values, so code that iterates them should handle null first.
            /// </summary>
            public CmpData_Pratica730AltreImposteCreditiRX[] DettaglioAltreImposteCreditiRX { get; set; }
            public CmpData_Pratica730AltreEccedenzeDiversaOrigine[] AltreEccedenzeDiversaOrigine { get; set; }
        }
}
