/*
 * An empty subclass that takes all its data and behaviour unchanged from
 * CmpData_Pratica730SpesaMedicaGenerica.
 */
using System.ComponentModel.DataAnnotations.Schema;
using DorroNor.DbContext;
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_PraticaUnicoSpesaMedicaGenerica : CmpData_Pratica730SpesaMedicaGenerica
    {
    }
}
