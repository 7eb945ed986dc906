/*
 * Holds the data of one land entry and its related rows as nullable properties with no behavior.
 * The scalar properties carry dates, ownership share, codes, amounts and text. Four arrays at the
 * end attach rows of the Contitolare, Risultato, RisultatoTasi and SceltaCasiParticolari classes
 * in this namespace. Those child classes repeat IDPratica, Progressivo and Rigo, but this class
 * does not copy its own values into them or check that they match.
 */
using DorroNor.CmpModel;
using DorroNor.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    public class CmpData_PraticaIMUTitolaritaTerreno : BaseCmpData<CmpData_PraticaIMUTitolaritaTerreno>
    {
        public int? IDPratica { get; set; }
        public short? Progressivo { get; set; }
        public short? Rigo { get; set; }
        /// <summary>
        /// dtInizio and dtTermine are not compared, so a termine earlier than inizio is stored as
        /// given.
        /// </summary>
        public DateTime? dtInizio { get; set; }
        public DateTime? dtTermine { get; set; }
        public decimal? PercentualePossesso { get; set; }
        /// <summary>
        /// PercentualePossesso and the NumeratorePossesso and DenominatorePossesso pair are kept
        /// apart. Storing 1 and 2 does not set the percentage to 50, and a denominator of 0 is
        /// accepted because no division happens here.
        /// </summary>
        public short? NumeratorePossesso { get; set; }
        public short? DenominatorePossesso { get; set; }
        /// <summary>
        /// Codes typed byte accept only 0 to 255, while those typed short or string have only the
        /// limits of their type.
        /// </summary>
        public byte? cTipoUtilizzo { get; set; }
        public byte? cAreaFabbricabile { get; set; }
        public bool? AnalConduzioneDiretta { get; set; }
        public string AnaZonaPRG { get; set; }
        public decimal? AnaMetriQuadriOCubi { get; set; }
        public decimal? AnaImportoUnitario { get; set; }
        public decimal? AnaRedditoAgrarioCatastale { get; set; }
        public byte? AnacCasiParticolari { get; set; }
        public decimal? RedditoDominicaleCatastale { get; set; }
        public decimal? RedditoDominicaleICI { get; set; }
        public decimal? ValoreICI { get; set; }
        public byte? cSoggettoICI { get; set; }
        public bool? lDichiarazioniICI { get; set; }
        public decimal? DichiarazioneValoreTerreno { get; set; }
        public byte? TitoloTrasferimento { get; set; }
        public string TipoUfficio { get; set; }
        public string cLocalitaIrpefUfficio { get; set; }
        public bool? lVerificato { get; set; }
        public string NoteDettaglio { get; set; }
        public string EstremiDelTitolo { get; set; }
        public bool? lFatturazioneVersamenti { get; set; }
        /// <summary>
        /// GuidOggetto, cDocContGUIDImu and cDocContGUIDTasi are nullable, so a row can exist
        /// without any of these identifiers.
        /// </summary>
        public Guid? GuidOggetto { get; set; }
        public string cTipoUtilizzoDettaglio { get; set; }
        public string TipoColtivatoreDirettoIAP { get; set; }
        public bool? lEscludiImmobileDaCalcoloIMU { get; set; }
        public byte? DichiarazioneMesiPossesso { get; set; }
        public short? cParticolarita { get; set; }
        /// <summary>
        /// The Tasi flag and forced-rate pair further down follows the same unlinked pattern as
        /// this one.
        /// </summary>
        public decimal? PercentualeAliquotaForzato { get; set; }
        public bool? lForzaPercentualeAliquota { get; set; }
        public bool? lDichiarazioniIMU { get; set; }
        public DateTime? dtUltimazioneLavori { get; set; }
        public string CategoriaQualita { get; set; }
        public byte? cTitolarita { get; set; }
        public decimal? PercentualePartecipazioneTasi { get; set; }
        public short? cParticolaritaTasi { get; set; }
        public byte? cSoggettoTasi { get; set; }
        public bool? lForzaPercentualeAliquotaTasi { get; set; }
        public decimal? PercentualeAliquotaForzatoTasi { get; set; }
        public Guid? cDocContGUIDImu { get; set; }
        public Guid? cDocContGUIDTasi { get; set; }
        public DateTime? DataInizioLavori { get; set; }
        public DateTime? DataFineLavori { get; set; }
        /// <summary>
        /// The four arrays start as null, not empty. Code reading them has to handle null as well
        /// as a zero-length array, and any element may itself be null.
        /// </summary>
        public CmpData_PraticaIMUTitolaritaTerrenoContitolare[] Contitolari { get; set; }
        public CmpData_PraticaIMUTitolaritaTerrenoRisultato[] Risultati { get; set; }
        public CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi[] RisultatiTasi { get; set; }
        public CmpData_PraticaIMUTitolaritaTerrenoSceltaCasiParticolari[] ScelteCasiParticolari { get; set; }
    }
}
