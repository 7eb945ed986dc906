/*
 * Serves as a serializable subclass of CmpData_Pratica730DatiFornitoriCondominio, carrying only
 * the inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDatiFornitoriCondominio : CmpData_Pratica730DatiFornitoriCondominio
    {
        public CmpData_PraticaUnicoDatiFornitoriCondominio() { }
    }
}
