namespace priraren.system.itfbl
{
    /// <summary>
    /// Class codes (cCodiceClasse) of archived documents; RenreFen.TipiDocumentiGestiti is the table
    /// they belong to.
    /// </summary>
    public static class CodiceClasse
    {
        public enum eCodiciClasse
        {
            CodiceClasse_PraticheTributarie = 1034, // chosen, not a known code: the first after the known class codes 1030-1033
            // The privacy consent, class 1030, which Cmp_UtentePratica.GetConsenso looks up the same way.
            ModuloPrivacy = (int)RenreFen.TipiDocumentiGestiti.CONSENSO,
        }
    }

    /// <summary>
    /// The document class codes of CodiceClasse under the name the person component reads them by.
    /// </summary>
    public class DefsCmp_TblClassiDoc
    {
        public enum CodiceClasse
        {
            ModuloPrivacy = (int)itfbl.CodiceClasse.eCodiciClasse.ModuloPrivacy,
        }
    }
}
