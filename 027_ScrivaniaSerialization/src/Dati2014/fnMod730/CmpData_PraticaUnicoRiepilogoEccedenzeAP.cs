/*
 * Empty subclass: the same shape as CmpData_Pratica730RiepilogoEccedenzeAP under its own name.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoEccedenzeAP : CmpData_Pratica730RiepilogoEccedenzeAP { }
}
