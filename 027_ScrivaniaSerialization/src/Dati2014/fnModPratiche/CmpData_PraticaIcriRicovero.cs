/*
 * Child row of CmpData_PraticaIcri.Ricoveri: a nullable IDPratica, two nullable dates, a
 * DenominazioneIstituto string, a FlagRetta string and a nullable decimal ImportoRetta.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnModPratiche
{
    public class CmpData_PraticaIcriRicovero : BaseCmpData<CmpData_PraticaIcriRicovero>
    {
        public int? IDPratica { get; set; }
        public DateTime? DataInizio { get; set; }
        public DateTime? DataFine { get; set; }
        public string DenominazioneIstituto { get; set; }
        public string FlagRetta { get; set; }
        public decimal? ImportoRetta { get; set; }
    }
}
