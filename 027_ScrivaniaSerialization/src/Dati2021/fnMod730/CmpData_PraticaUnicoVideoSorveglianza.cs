/*
 * Empty subclass of CmpData_Pratica730VideoSorveglianza, reusing all its members under this
 * namespace.
 */
using ScrivaniaSerialization.Dati2020.fnMod730;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_PraticaUnicoVideoSorveglianza : CmpData_Pratica730VideoSorveglianza
    {
    }
}
