using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{
    /// <summary>
    /// Collezione di componenti che rappresenta le Anomalie Archiviazione.
    /// Generato automaticamente.
    /// </summary>
    [CmpComponentName("AnomaliaArchiviazione")]
    public interface ICmpColl_AnomaliaArchiviazione : ICmpCollectionClt<ICmp_AnomaliaArchiviazione>
    {
    }
}
