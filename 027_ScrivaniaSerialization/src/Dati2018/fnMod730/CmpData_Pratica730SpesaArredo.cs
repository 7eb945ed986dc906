/*
 * Stores one numbered cost record for an IDPratica and IDAnagrafica. It holds a total, the
 * instalment count and current instalment, dates, and the flags TipoSpesa and TipoUtilizzo. The
 * class performs no calculation or validation, so the instalment fields must be kept consistent by
 * whoever fills them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaArredo
    public class CmpData_Pratica730SpesaArredo : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaArredo>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? Anno { get; set; }
        public decimal? ImportoTotaleSpesa { get; set; }
        /// <summary>
        /// Both are bytes, limited to 0 to 255. RataCorrente is not checked against NumeroRate, and
        /// ImportoRata is not computed from ImportoTotaleSpesa. A total of 1000 with 10 rate leaves
        /// ImportoRata unchanged unless it is set.
        /// </summary>
        public byte? NumeroRate { get; set; }
        public byte? RataCorrente { get; set; }
        public decimal? ImportoRata { get; set; }
        public Guid? SpesaArredoCD_IDOnere { get; set; }
        public bool? FlagVistoFedele { get; set; }
        public string Note { get; set; }
        public bool? lVerificato { get; set; }
        public decimal? ImportoDetraibile { get; set; }
        /// <summary>
        /// The DateTime? fields are null when unset. No order between them is enforced.
        /// </summary>
        public DateTime? DataInizioLavori { get; set; }
        public DateTime? DataComposizioneNucleo { get; set; }
        public DateTime? DataNascitaAltroComponente { get; set; }


        public short? TipoSpesa { get; set; }

        public short? TipoUtilizzo { get; set; }
        /// <summary>
        /// The two couple flags are separate bool? values, and nothing stops both from being true
        /// at once.
        /// </summary>
        public bool? FlagCoppiaConvivente { get; set; }
        public bool? FlagCoppiaConiugata{ get; set; }

        #endregion
    }
    #endregion
}
