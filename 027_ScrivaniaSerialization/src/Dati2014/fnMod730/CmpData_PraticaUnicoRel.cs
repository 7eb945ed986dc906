/*
 * Adds nothing; it exposes exactly the members of CmpData_Pratica730Rel as a distinct type.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRel : CmpData_Pratica730Rel { }
}
