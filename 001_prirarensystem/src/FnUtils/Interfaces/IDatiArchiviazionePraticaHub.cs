/*
 * Groups, as read-write string properties, the data of one archived practice file: services
 * company code and name, year, practice type, file names, production date and time kept as text, a
 * hash code and three archive identifiers.
 */
namespace FnUtils.Interfaces
{
    public interface IDatiArchiviazionePraticaHub
    {
    #region Proprietà

        string CodiceSocietaServizi { get; set; }
        string DenominazioneSocietaServizi { get; set; }
        string Anno { get; set; }     
        string TipologiaPratica { get; set; }
        string NomeFile { get; set; }
        string NomeFileEnc { get; set; }  
        string DataProduzioneFile { get; set; }
        string OrarioProduzioneFile { get; set; }
        string HASHCode { get; set; }
        string IDNomeFilePdfArchiviazioneSostitutivaHub { get; set; }
        string IDNomeFileIndiceArchiviazioneSostitutivaHub { get; set; }
        string IDNomeFileEncArchiviazioneSostitutivaHub { get; set; }
    #endregion      
    }
}
