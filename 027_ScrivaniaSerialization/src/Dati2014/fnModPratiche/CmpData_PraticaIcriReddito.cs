/*
 * Child row of CmpData_PraticaIcri.Redditi: nullable IDPratica and ProgrReddito, a TipoReddito
 * string, nullable start and end dates and a nullable decimal Importo.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnModPratiche
{
    public class CmpData_PraticaIcriReddito : BaseCmpData<CmpData_PraticaIcriReddito>
    {
        public int? IDPratica { get; set; }
        public int? ProgrReddito { get; set; }
        public string TipoReddito { get; set; }
        public DateTime? DataInizio { get; set; }
        public DateTime? DataFine { get; set; }
        public decimal? Importo { get; set; }
    }
}
