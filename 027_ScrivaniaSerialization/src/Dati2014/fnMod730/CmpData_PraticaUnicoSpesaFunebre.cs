/*
 * Empty subclass: a separate type carrying all members of CmpData_Pratica730SpesaFunebre.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSpesaFunebre : CmpData_Pratica730SpesaFunebre { }
}
