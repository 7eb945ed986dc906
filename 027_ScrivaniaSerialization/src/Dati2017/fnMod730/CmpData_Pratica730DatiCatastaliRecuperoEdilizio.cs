/*
 * Describes one cadastral and contract detail row as plain nullable and string properties with no
 * logic. Progressivo and NOrdine differ in type: NOrdine holds only 0 to 255, while Progressivo
 * reaches 32767.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>Dati del nuovo quadro solo per il recupero edilizio</summary>
    public class CmpData_Pratica730DatiCatastaliRecuperoEdilizio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiCatastaliRecuperoEdilizio>
    {
        public System.Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public string TipoDettaglio { get; set; }
        public System.Nullable<short> Progressivo { get; set; }
        public System.Nullable<byte> NOrdine { get; set; }
        public System.Nullable<System.Guid> GuidImmobile { get; set; }
        /// <summary>
        /// lComPescaraOCondominio is stored alongside the separate lComPescara and lCondominio
        /// flags. As simple auto-properties they are never kept in step here, so whoever sets one
        /// must set the others consistently.
        /// </summary>
        public System.Nullable<bool> lComPescaraOCondominio { get; set; }
        public System.Nullable<bool> lRegistrazioneContratto { get; set; }
        /// <summary>
        /// Each optional date is nullable, so an unset date stays null rather than
        /// DateTime.MinValue. Text identifiers such as Foglio and NumMappa are strings, which keeps
        /// any leading zeros.
        /// </summary>
        public System.Nullable<System.DateTime> DataContratto { get; set; }
        public string SerieContratto { get; set; }
        public string NumeroContratto { get; set; }
        public string SottonumeroContratto { get; set; }
        public string CodiceUfficioContratto { get; set; }
        public System.Nullable<bool> lDomandaAccatastamento { get; set; }
        public System.Nullable<System.DateTime> DataDomAccatastamento { get; set; }
        public string NumeroDomAccatastamento { get; set; }
        public string ProvinciaAgAccatastamento { get; set; }
        public string cLocalitaIrpef { get; set; }
        public string NomeComune { get; set; }
        public string TerreniUrbano { get; set; }
        public string InteroPorzione { get; set; }
        public string Sezione { get; set; }
        public string Foglio { get; set; }
        public string AppendiceFoglio { get; set; }
        public string NumMappa { get; set; }
        public string AppendiceMappa { get; set; }
        public string Subalterno { get; set; }
        public string IdentificativoContratto { get; set; }
        public string CategoriaCatastale { get; set; }
        public System.Nullable<bool> lComPescara { get; set; }
        public System.Nullable<bool> lCondominio { get; set; }
    }
}
