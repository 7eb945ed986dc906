/*
 * Holds one numbered line of suspended withholding amounts as decimal? properties, keyed by
 * IDPratica, IDAnagrafica and NumeroOrdine. It has no Progressivo and no logic.
 */
using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730QuadroAltriDatiDettagliCUD2012
        : CmpModel.BaseCmpData<CmpData_Pratica730QuadroAltriDatiDettagliCUD2012>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// NumeroOrdine is an int? here but a byte? in the QCSezioneI child classes, so values
        /// above 255 fit in this class and not in those.
        /// </summary>
        public int? NumeroOrdine { get; set; }
        public decimal? IrpefRitenuteSospeseCUD14 { get; set; }
        public decimal? AddRegSospesaCUD15 { get; set; }
        public decimal? AddComSospesaAcc2011CUD17 { get; set; }
        public decimal? AddComSospesaSaldo2011CUD18 { get; set; }
        public decimal? IrpefAccontiSospesiCUD23 { get; set; }
        public decimal? ContributoSolidarietaCUD137 { get; set; }
    }
}
