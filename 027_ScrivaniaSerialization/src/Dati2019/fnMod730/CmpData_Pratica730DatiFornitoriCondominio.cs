/*
 * Holds one supplier row as nullable identity and amount values. It is the element type of
 * CmpData_Pratica730DatiCondominio.UnicoDatiFornitoriCondominio.
 */
#pragma warning disable CS0649

using System;
using System.Xml.Schema;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Base;
using DorroNor.CmpModel.ModelInfo;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730DatiFornitoriCondominio : BaseCmpData<CmpData_Pratica730DatiFornitoriCondominio>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// ProgressivoFornitore and the later Progressivo are separate short? counters. Nothing
        /// here ties one to the other.
        /// </summary>
        public short? ProgressivoFornitore { get; set; }
        public string CFFornitore { get; set; }
        public string DenominazioneFornitore { get; set; }
        public string NomeFornitore { get; set; }
        public string cSesso { get; set; }
        public DateTime? dtNascita { get; set; }
        public string cLocalitaIrpefNascita { get; set; }
        /// <summary>
        /// The foreign state code is numeric (short?), unlike the cLocalitaIrpefNascita birthplace
        /// code, which is a string.
        /// </summary>
        public short? CodiceStatoEsteroDiResidenza { get; set; }
        public decimal? ImportoComplessivo { get; set; }
        public short? Progressivo { get; set; }
    }
}
