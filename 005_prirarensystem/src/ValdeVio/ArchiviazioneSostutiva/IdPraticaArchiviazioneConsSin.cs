using RenreFen.ArchiviazioneSostitutiva;

namespace ValdeVio.ArchiviazioneSostutiva
{
    /// <summary>
    /// Id of a consent sent for preservation, in the form of IdPraticaArchiviazioneSin:
    /// CONS_year_key_taxcode, where the key is the DimensioneImmagine of the consent document.
    /// </summary>
    public class IdPraticaArchiviazioneConsSin : IdPraticaArchiviazioneSin
    {
        IdPraticaArchiviazioneConsSin()
        {
        }

        IdPraticaArchiviazioneConsSin(IdPraticaArchiviazioneSin id)
            : base(id.CTipoPratica, id.AnnoRiferimento, id.IdPratica, id.CodiceFiscaleTitolare)
        {
        }

        /// <summary>
        /// Reads the id as IdPraticaArchiviazioneSin.Parse does; a bad input gives an id with
        /// IsValid false.
        /// </summary>
        public static new IdPraticaArchiviazioneConsSin Parse(string idOrigine)
        {
            var id = IdPraticaArchiviazioneSin.Parse(idOrigine);
            return id.IsValid ? new IdPraticaArchiviazioneConsSin(id) : new IdPraticaArchiviazioneConsSin();
        }
    }
}
