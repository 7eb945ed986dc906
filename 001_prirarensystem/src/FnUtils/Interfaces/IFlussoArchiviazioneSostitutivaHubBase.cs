namespace FnUtils.Interfaces
{
    /// <summary>
    /// Flow that gathers practices into preservation packages and writes each package's index.
    /// </summary>
    public interface IFlussoArchiviazioneSostitutivaHubBase
    {
        IDatiPacchettoArchiviazione AddPratica(IPraticaPerInfoCert p, IDatiArchiviazionePraticaHub d, StampaPdfResult pdf);
        void SaveXml(IDatiPacchettoArchiviazione p, IPraticaPerInfoCert pr);
        IDatiPacchettoArchiviazione Last { get; }
    }
}
