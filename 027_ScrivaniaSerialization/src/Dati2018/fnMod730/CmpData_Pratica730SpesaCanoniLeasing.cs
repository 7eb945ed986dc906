/*
 * Stores one numbered cost entry for an IDPratica and IDAnagrafica, tied to a leasing contract
 * through IDContrattoLeasing and DataStipula. It holds several amounts, the NumeroAnno and
 * NumeroIntestatari counts, and TipoUtilizzo. All fields are nullable, with no derived values.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaCanoniLeasing
    public class CmpData_Pratica730SpesaCanoniLeasing : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaCanoniLeasing>
    {
        #region Proprietà

		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? TipoOnere { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public string DettagliImporti { get; set; }
        /// <summary>
        /// ImportoVersato, ImportoAbb and ImportoDic are three independent amounts. None is
        /// computed from another.
        /// </summary>
        public decimal? ImportoVersato { get; set; }
		public decimal? ImportoAbb { get; set; }
		public short? NumeroAnno { get; set; }
        public Guid? IDOnere { get; set; }
        public short? Allegati { get; set; }
        public bool? DaCU { get; set; }
		public Guid? IDCU { get; set; }
        
        public Guid? IDContrattoLeasing { get; set; }
        public DateTime? DataStipula { get; set; }
        /// <summary>
        /// NumeroIntestatari is a short, and nothing divides any amount by it here. With 2
        /// intestatari and ImportoVersato 1000, each stored amount stays exactly as set.
        /// </summary>
        public short? NumeroIntestatari { get; set; } 
        public decimal? ImportoDic { get; set; }

        public short? TipoUtilizzo { get; set; }

        #endregion
    }
    #endregion
}
