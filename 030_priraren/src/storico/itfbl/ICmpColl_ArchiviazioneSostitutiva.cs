using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// Collezione di componenti ArchiviazioneSostitutiva.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("ArchiviazioneSostitutiva")]
    public interface ICmpColl_ArchiviazioneSostitutiva : ICmpCollectionClt<ICmp_ArchiviazioneSostitutiva>
    {
    }
}
