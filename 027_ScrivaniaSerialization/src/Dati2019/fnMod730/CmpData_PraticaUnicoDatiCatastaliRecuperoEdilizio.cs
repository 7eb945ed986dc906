/*
 * Serves as a serializable subclass of CmpData_Pratica730DatiCatastaliRecuperoEdilizio, carrying
 * only the inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDatiCatastaliRecuperoEdilizio : CmpData_Pratica730DatiCatastaliRecuperoEdilizio
    {
        public CmpData_PraticaUnicoDatiCatastaliRecuperoEdilizio() { }
    }
}
