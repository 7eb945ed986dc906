/*
 * A flat record of nullable values carrying IDPratica, IDAnagrafica and Progressivo, plus an array
 * of CmpData_Pratica730PartecipanteRecuperoEdilizio children. It holds no logic: ImportoRata is
 * stored rather than computed from ImportoTotaleSpesa and NumeroRate. Callers must keep related
 * fields consistent.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730SpesaRecuperoEdilizio : BaseCmpData<CmpData_Pratica730SpesaRecuperoEdilizio>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? Anno { get; set; }
        public string cFiscalePercettore { get; set; }
        public byte? cOnere { get; set; }
        public decimal? ImportoTotaleSpesa { get; set; }
        public decimal? ImportoCalcolato { get; set; }
        public decimal? ImportoAbbattuto { get; set; }
        /// <summary>
        /// NumeroRate and RataCorrente are bytes, so each holds 0 to 255. This class does not
        /// compare one against the other.
        /// </summary>
        public byte? NumeroRate { get; set; }
        public byte? RataCorrente { get; set; }
        public decimal? ImportoRata { get; set; }
        public bool? lVerificato { get; set; }
        public byte? RideterminazioneRate { get; set; }
        public byte? CasiParticolari { get; set; }
        public short? AnnoCasiParticolari { get; set; }
        public byte? cDocumentazione { get; set; }
        public byte? Periodo { get; set; }
        public bool? RistrutturazioneCoerente { get; set; }
        public short? ProgressivoDatiCatProprietario { get; set; }
        public short? ProgressivoDatiCatConduttore { get; set; }
        public byte? cTitolarita { get; set; }
        /// <summary>
        /// The flag and ImportoSpettanteForzato are independent nullable fields. Reading the forced
        /// amount in light of the flag is left to the code that uses them.
        /// </summary>
        public bool? lForzaImportoSpettante { get; set; }
        public decimal? ImportoSpettanteForzato { get; set; }
        public short? nDocumenti { get; set; }
        public DateTime? dataComunicazioneEnea { get; set; }
        public DateTime? dataInizioRecupero { get; set; }
        public string Note { get; set; }
        public bool? lAttestazioneAmministratore { get; set; }
        public decimal? SpeseGiaDedotte { get; set; }
        public DateTime? dataPagamenti { get; set; }
        public decimal? ImportoAcquistoMobili { get; set; }
        public decimal? ImportoAcquistoMobiliAbb { get; set; }
        public int? AbilitazioneComunale { get; set; }
        public int? cRistrutturazioneCoerente { get; set; }

        /// <summary>
        /// Stays null until it is assigned; null and an empty array are distinct states.
        /// </summary>
        public CmpData_Pratica730PartecipanteRecuperoEdilizio[] Partecipanti { get; set; }
    }
}
