/*
 * Inherits CmpData_Pratica730StoricoRiepilogoRedditi as is, adding and overriding nothing.
 */
using ScrivaniaSerialization.Dati2014.fnMod730;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_PraticaUnicoStoricoRiepilogoRedditi : CmpData_Pratica730StoricoRiepilogoRedditi
    {
    }
}
