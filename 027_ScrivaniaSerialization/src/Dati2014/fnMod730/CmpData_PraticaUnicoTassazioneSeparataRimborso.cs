/*
 * Empty subclass: a separate type carrying every member of
 * CmpData_Pratica730TassazioneSeparataRimborso.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoTassazioneSeparataRimborso : CmpData_Pratica730TassazioneSeparataRimborso { }
}
