/*
 * Empty subclass: a separate type with every member of CmpData_Pratica730RiepilogoAccontiAP.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoAccontiAP : CmpData_Pratica730RiepilogoAccontiAP { }
}
