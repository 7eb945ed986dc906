/*
 * Contract for a municipality tied to a practice: read-only names and vademecum data, a settable
 * cLocalitaIrpef, and IsNew.
 */
using ImuDownloader.Core.Model;


namespace RenreFen
{
    public interface IComunePratica
    {
        string ServizioProvenienza { get; }
        string NomeComune { get; }
        string cProvincia { get; }
        string cLocalitaIrpef { get; set; }
        IDatiVademecum DatiVademecum { get; }
        IDatiVademecum DatiVademecumTasi { get; }
        bool IsNew();
    }
}
