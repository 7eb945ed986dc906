/*
 * Child row of CmpData_PraticaIcri.Soggiorni, with a nullable IDPratica, nullable start and end
 * dates, location strings and nullable numeric ids.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnModPratiche
{
    public class CmpData_PraticaIcriSoggiorno : BaseCmpData<CmpData_PraticaIcriSoggiorno>
    {
        public int? IDPratica { get; set; }
        public DateTime? DataInizio { get; set; }
        public DateTime? DataFine { get; set; }
        public int? idTipologia { get; set; }
        public string Indirizzo { get; set; }
        public string NumeroCivico { get; set; }
        public int? idFrazione { get; set; }
        public string CodiceCatastale { get; set; }
        public string ComuneEstero { get; set; }
        public string Cap { get; set; }
        public bool? IsSoggiornoItalia { get; set; }
        /// <summary>
        /// AnnoSoggiorno is a string, not a number, and IsSoggiornoItalia is a nullable flag kept
        /// apart from the SoggiornoItaliaLabel string.
        /// </summary>
        public string AnnoSoggiorno { get; set; }
        public string SoggiornoItaliaLabel { get; set; }
    }
}
