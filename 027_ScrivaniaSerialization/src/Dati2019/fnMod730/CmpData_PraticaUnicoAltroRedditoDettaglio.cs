/*
 * Reuses CmpData_Pratica730AltroRedditoDettaglio unchanged under a new serializable type name,
 * with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoAltroRedditoDettaglio : CmpData_Pratica730AltroRedditoDettaglio
    {
        public CmpData_PraticaUnicoAltroRedditoDettaglio() { }
    }
}
