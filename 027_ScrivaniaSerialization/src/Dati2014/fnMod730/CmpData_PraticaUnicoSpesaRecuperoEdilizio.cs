/*
 * Empty subclass: CmpData_Pratica730SpesaRecuperoEdilizio's members under a separate type name.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSpesaRecuperoEdilizio : CmpData_Pratica730SpesaRecuperoEdilizio { }
}
