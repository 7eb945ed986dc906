/*
 * Wraps a record of the same CmpData_Pratica730 type as the 730 wrapper, exposing it as
 * PraticaUnico and through DatiPraticaDominio.
 */
using ScrivaniaSerialization.Dati2019.fnMod730;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2019
{
    public class DatiPraticaUnico : IDatiPortingPratica
    {
        public DatiPraticaUnico()
        { }
        public DatiPraticaUnico(CmpData_Pratica730 p)
        {
            PraticaUnico = p;
        }
        public CmpData_Pratica730 PraticaUnico { get; set; }
        object IDatiPortingPratica.DatiPraticaDominio { get { return PraticaUnico; } }
    }
}
