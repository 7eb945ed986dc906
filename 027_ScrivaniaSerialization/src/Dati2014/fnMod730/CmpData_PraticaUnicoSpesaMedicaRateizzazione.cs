/*
 * Adds nothing; it inherits CmpData_Pratica730SpesaMedicaRateizzazione unchanged as its own type.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSpesaMedicaRateizzazione : CmpData_Pratica730SpesaMedicaRateizzazione { }
}
