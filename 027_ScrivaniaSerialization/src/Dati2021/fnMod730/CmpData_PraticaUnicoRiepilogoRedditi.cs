/*
 * Empty subclass of CmpData_Pratica730RiepilogoRedditi; every member comes from that base.
 */
using ScrivaniaSerialization.Dati2020.fnMod730;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_PraticaUnicoRiepilogoRedditi : CmpData_Pratica730RiepilogoRedditi
    {
    }
}
