/*
 * Empty subclass: a separate type that inherits all of CmpData_Pratica730StoricoRiepilogoRedditi.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoStoricoRiepilogoRedditi : CmpData_Pratica730StoricoRiepilogoRedditi { }
}
