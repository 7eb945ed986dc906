/*
 * A record of nullable fields laid out like CmpData_Pratica730SpesaSportRagazzi. ImportoDic and
 * ImportoAbb are two separately stored amounts, and neither is computed from the other.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730SpesaFunebre : BaseCmpData<CmpData_Pratica730SpesaFunebre>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

        public int? cProgressivo { get; set; }
        public decimal? ImportoDic { get; set; }
        public decimal? ImportoAbb { get; set; }
        public string IDExtra { get; set; }
    }
}
