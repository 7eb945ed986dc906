/*
 * Same field layout as CmpData_Pratica730SpesaFunebre, but a distinct type is passed to
 * BaseCmpData, so the two records are not interchangeable.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730SpesaSportRagazzi : BaseCmpData<CmpData_Pratica730SpesaSportRagazzi>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

        public int? cProgressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public decimal? ImportoAbb { get; set; }
        public string IDExtra { get; set; }
    }
}
