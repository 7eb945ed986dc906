/*
 * An empty subclass: its whole shape is inherited from CmpData_Pratica730SegnalazioneDifferenza,
 * with nothing added.
 */
using System.ComponentModel.DataAnnotations.Schema;
using DorroNor.DbContext;
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_PraticaUnicoSegnalazioneDifferenza : CmpData_Pratica730SegnalazioneDifferenza
    {
    }
}
