/*
 * Empty subclass of CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26, reusing all its members
 * under this namespace.
 */
using ScrivaniaSerialization.Dati2020.fnMod730;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_PraticaUnicoRiepilogoQuadroRXRighiRX23RX26 : CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26
    {
    }
}
