/*
 * Empty subclass: CmpData_Pratica730SegnalazioneDifferenza's members under a separate type name.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSegnalazioneDifferenza : CmpData_Pratica730SegnalazioneDifferenza { }
}
