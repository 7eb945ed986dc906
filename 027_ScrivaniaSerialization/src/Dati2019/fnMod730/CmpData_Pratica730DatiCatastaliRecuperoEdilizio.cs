/*
 * Stores the cadastral and contract details of one item as nullable values: a Guid reference
 * (GuidImmobile), a group of contract registration strings, a group for the accatastamento
 * request, and the map reference strings. The dates are DateTime?, so a missing date stays null
 * instead of DateTime.MinValue.
 */
#pragma warning disable CS0649

using System;
using System.Xml.Schema;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Base;
using DorroNor.CmpModel.ModelInfo;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730DatiCatastaliRecuperoEdilizio : BaseCmpData<CmpData_Pratica730DatiCatastaliRecuperoEdilizio>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string TipoDettaglio { get; set; }
        public short? Progressivo { get; set; }
        public byte? NOrdine { get; set; }
        public Guid? GuidImmobile { get; set; }
        /// <summary>
        /// lComPescaraOCondominio sits beside the separate lComPescara and lCondominio flags at the
        /// end. Nothing in this class keeps the three consistent, so a writer must set them
        /// together.
        /// </summary>
        public bool? lComPescaraOCondominio { get; set; }
        public bool? lRegistrazioneContratto { get; set; }
        public DateTime? DataContratto { get; set; }
        public string SerieContratto { get; set; }
        public string NumeroContratto { get; set; }
        public string SottonumeroContratto { get; set; }
        public string CodiceUfficioContratto { get; set; }
        public bool? lDomandaAccatastamento { get; set; }
        public DateTime? DataDomAccatastamento { get; set; }
        public string NumeroDomAccatastamento { get; set; }
        public string ProvinciaAgAccatastamento { get; set; }
        public string cLocalitaIrpef { get; set; }
        public string NomeComune { get; set; }
        public string TerreniUrbano { get; set; }
        public string InteroPorzione { get; set; }
        public string Sezione { get; set; }
        /// <summary>
        /// Map identifiers such as Foglio, NumMappa and Subalterno are strings, so leading zeros
        /// and letters are kept as entered.
        /// </summary>
        public string Foglio { get; set; }
        public string AppendiceFoglio { get; set; }
        public string NumMappa { get; set; }
        public string AppendiceMappa { get; set; }
        public string Subalterno { get; set; }
        public string IdentificativoContratto { get; set; }
        public string CategoriaCatastale { get; set; }
        public bool? lComPescara { get; set; }
        public bool? lCondominio { get; set; }
    }
}
