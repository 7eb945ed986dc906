/*
 * Reuses CmpData_Pratica730AltroRedditoDiverso unchanged under a new serializable type name, with
 * no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoAltroRedditoDiverso : CmpData_Pratica730AltroRedditoDiverso
    {
        public CmpData_PraticaUnicoAltroRedditoDiverso() { }
    }
}
