/*
 * Holds one AltraDetrazione row as nullable auto-properties with no logic. IDPratica, IDAnagrafica
 * and Progressivo are the values it shares with the other records here. It holds no object
 * reference to a parent record.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730AltraDetrazione : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltraDetrazione>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string TipoDetrazione { get; set; }
        public short? Giorni { get; set; }
        public decimal? Percentuale { get; set; }
        public decimal? CanoneLocazione { get; set; }
        public DateTime? dataStipula { get; set; }
        public DateTime? dataTrasferimentoResidenza { get; set; }
        /// <summary>
        /// dtInizio and dtFine are not checked against each other, so a row can hold a start after
        /// its end. The same is true of dataStipula and dataTrasferimentoResidenza.
        /// </summary>
        public DateTime? dtInizio { get; set; }
        public DateTime? dtFine { get; set; }
        public short? NumeroIntestatari { get; set; }
        public bool? FlagIntestatoConiugeDeceduto { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public short? Allegati { get; set; }
        public Guid? IDCU { get; set; }
        public string cComune { get; set; }
        /// <summary>
        /// cRegione is a short while cComune is a string, so the two codes need different
        /// comparisons.
        /// </summary>
        public short? cRegione { get; set; }
        public bool? FlagContrattoAssistitoAttestazione { get; set; }
        public CmpData_Pratica730AltraDetrazione() : base() { }
    }
}
