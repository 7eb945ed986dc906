/*
 * Holds one row as nullable values: a year, the IVAVersata amount, a class code, a Rata number and
 * a Guid reference. The class has no logic of its own.
 */
#pragma warning disable CS0649

using System;
using System.Xml.Schema;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Base;
using DorroNor.CmpModel.ModelInfo;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale : BaseCmpData<CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        /// <summary>
        /// Anno is a plain short? number, not a DateTime, so no calendar validation happens here.
        /// </summary>
        public short? Anno { get; set; }
        public decimal? IVAVersata { get; set; }
        public short? ClasseEnergetica { get; set; }
        public short? Allegati { get; set; }
        public Guid? IVACD_GuidOggetto { get; set; }
        public short? Rata { get; set; }
    }
}
