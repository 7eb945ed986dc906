/*
 * Reuses CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata unchanged under a new serializable
 * type name, with no added members.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDettaglioQuadroRMTassazioneSeparata : CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata
    {
        public CmpData_PraticaUnicoDettaglioQuadroRMTassazioneSeparata() { }
    }
}
