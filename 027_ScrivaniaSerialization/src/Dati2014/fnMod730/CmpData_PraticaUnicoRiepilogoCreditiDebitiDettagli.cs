/*
 * Adds nothing; it inherits every member of CmpData_Pratica730RiepilogoCreditiDebitiDettagli under
 * a new type.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoCreditiDebitiDettagli : CmpData_Pratica730RiepilogoCreditiDebitiDettagli { }
}
