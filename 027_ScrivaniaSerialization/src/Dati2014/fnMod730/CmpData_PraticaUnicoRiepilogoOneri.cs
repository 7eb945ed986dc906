/*
 * Adds nothing; it inherits every member of CmpData_Pratica730RiepilogoOneri as its own type.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoOneri : CmpData_Pratica730RiepilogoOneri { }
}
