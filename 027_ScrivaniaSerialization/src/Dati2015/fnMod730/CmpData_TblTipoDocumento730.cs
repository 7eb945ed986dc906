/*
 * Lookup row on BaseCmpData keyed by a nullable short cTipoDocumento730, with a description,
 * references to a quadro, rigo, colonna and codice, and nullable switches.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblTipoDocumento730 : BaseCmpData<CmpData_TblTipoDocumento730>
    {
        public short? cTipoDocumento730 { get; set; }
        public string dTipoDocumento730 { get; set; }
        public string RiferimentoQuadro { get; set; }
        public short? RiferimentoRigo { get; set; }
        /// <summary>
        /// Priorita, AutocertificazioneRichiesta and UlterioriDatiInDescrizioneAutocertificazione
        /// are nullable bytes, while the later switches are nullable bools.
        /// </summary>
        public byte? Priorita { get; set; }
        public byte? AutocertificazioneRichiesta { get; set; }
        public string DescrizioneAutocertificazione { get; set; }
        public short? RiferimentoColonna { get; set; }
        public string RiferimentoCodice { get; set; }
        public byte? UlterioriDatiInDescrizioneAutocertificazione { get; set; }
        public bool? lAttivoCampoData { get; set; }
        public bool? lAttivoCampoImporto { get; set; }
        public int? cCodiceClasse { get; set; }
        public bool? lGestSintetica { get; set; }
        public bool? lGestAnalitica { get; set; }
        public bool? lVerificaDocObbligatoria { get; set; }
        public bool? Barra2Automatico { get; set; }
        public bool? RaggruppaDocumentiInStampa { get; set; }
        public bool? UsaPercettore { get; set; }
        /// <summary>
        /// Both AltraLingua strings are separate fields next to the base description strings, so
        /// setting one does not fill the other.
        /// </summary>
        public string DescrizioneAutocertificazioneAltraLingua { get; set; }
        public string dTipoDocumento730AltraLingua { get; set; }
        public bool? ObbligaCompilazioneData { get; set; }

    }
}
