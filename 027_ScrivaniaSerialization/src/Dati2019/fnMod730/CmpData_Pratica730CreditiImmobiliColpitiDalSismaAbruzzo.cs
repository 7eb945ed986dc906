#pragma warning disable CS0649

using System;
using System.Xml.Schema;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Base;
using DorroNor.CmpModel.ModelInfo;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo : BaseCmpData<CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public byte? Rigo { get; set; }
        public short? Progressivo { get; set; }
        public bool? CasiParticolari { get; set; }
        public string cFiscale { get; set; }
        /// <summary>
        /// NumeroRate, NumeroRata and NumeroDocumenti, like Rigo, are byte?, so each holds 0 to 255
        /// or null. A count of 256 does not fit.
        /// </summary>
        public byte? NumeroRate { get; set; }
        public decimal? CreditoImposta { get; set; }
        public decimal? CreditoSpettante { get; set; }
        public byte? NumeroRata { get; set; }
        public byte? NumeroDocumenti { get; set; }
        public decimal? ResiduoDichiarazionePrecedente { get; set; }
        public decimal? UnicoRataAnnuale { get; set; }
        public short? Allegati { get; set; }
        public bool? Contribuente { get; set; }
        public string CfAltroSoggetto { get; set; }
        public Guid? CreditiImpostaSismaCD_GuidOggetto { get; set; }
    }
}
