/*
 * Adds no members; it exposes CmpData_Pratica730TassazioneSeparataErede's members as a distinct
 * type.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoTassazioneSeparataErede : CmpData_Pratica730TassazioneSeparataErede { }
}
