/*
 * An empty subclass that takes all its data and behaviour unchanged from
 * CmpData_SostitutoIndirizzoSpeciale.
 */
using System.ComponentModel.DataAnnotations.Schema;
using DorroNor.DbContext;
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_SostitutoIndirizzoSpecialeUnico : CmpData_SostitutoIndirizzoSpeciale
    {
    }
}
