/*
 * Empty subclass: a distinct type with all of CmpData_Pratica730RiepilogoCreditiDebiti's members
 * unchanged.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoCreditiDebiti : CmpData_Pratica730RiepilogoCreditiDebiti { }
}
