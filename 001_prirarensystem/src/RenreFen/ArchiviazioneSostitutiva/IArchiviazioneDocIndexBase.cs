namespace RenreFen.ArchiviazioneSostitutiva
{
    /// <summary>
    /// Index fields of a document sent to legal digital preservation.
    /// </summary>
    public interface IArchiviazioneDocIndexBase
    {
        int? AnnoCompetenza { get; }
        string Nominativo { get; }
        string CodiceFiscale { get; }
        string Localita { get; }
        string SiglaProvincia { get; }
        string IndirizzoEMail { get; }
        string CodiceComprensorio { get; }
    }
}
