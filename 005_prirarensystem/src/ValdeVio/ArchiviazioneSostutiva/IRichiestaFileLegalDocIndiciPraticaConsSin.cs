using TelveTec.Models;

namespace ValdeVio.ArchiviazioneSostutiva
{
    /// <summary>
    /// Index data of a consent practice kept by the SIN archive: the document date of
    /// IRichiestaFileLegalDocIndiciPraticaCons and the practice's type.
    /// </summary>
    public interface IRichiestaFileLegalDocIndiciPraticaConsSin : IRichiestaFileLegalDocIndiciPraticaCons
    {
        int? TipologiaPratica { get; }
    }
}
