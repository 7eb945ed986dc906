/*
 * Empty subclass: a distinct type carrying every member of CmpData_SostitutoImposta.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_SostitutoImpostaUnico : CmpData_SostitutoImposta { }
}
