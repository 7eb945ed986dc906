/*
 * Subclass of CmpData_SostitutoIndirizzoSpeciale that adds only an empty parameterless
 * constructor.
 */
namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_SostitutoIndirizzoSpecialeUnico : CmpData_SostitutoIndirizzoSpeciale
    {
        public CmpData_SostitutoIndirizzoSpecialeUnico() {}
    }
}
