/*
 * Adds nothing; a separate type with exactly CmpData_SostitutoIndirizzoSpeciale's members.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_SostitutoIndirizzoSpecialeUnico : CmpData_SostitutoIndirizzoSpeciale { }
}
