/*
 * Holds a small summary record of nullable values for one practice and person, with no child
 * arrays, derived from BaseCmpData over itself.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.AttributiCollection;
using DorroNor.BaseDB;
using DorroNor.CmpModel;
using DorroNor.DatabaseBinding;
using DorroNor.Validation;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroI : BaseCmpData<CmpData_Pratica730RiepilogoQuadroI>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

        public bool? lUtilizzoCreditoPrecDich { get; set; }
        public decimal? ImportoIciF24Dichiarato { get; set; }
        public decimal? ImportoIciF24CompSitParticolari { get; set; }
        /// <summary>
        /// PropagazioneImportoDaRigoF4 and ImportoIciF24Propagato are separate properties, and
        /// setting the flag does not fill in the amount.
        /// </summary>
        public bool? PropagazioneImportoDaRigoF4 { get; set; }
        public decimal? ImportoIciF24Propagato { get; set; }
    }
}
