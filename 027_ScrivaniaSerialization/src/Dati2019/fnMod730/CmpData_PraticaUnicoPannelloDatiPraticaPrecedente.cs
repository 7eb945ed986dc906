/*
 * Reuses CmpData_Pratica730PannelloDatiPraticaPrecedente unchanged under a new serializable type
 * name, adding nothing.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoPannelloDatiPraticaPrecedente : CmpData_Pratica730PannelloDatiPraticaPrecedente
    {
        public CmpData_PraticaUnicoPannelloDatiPraticaPrecedente() { }
    }
}
