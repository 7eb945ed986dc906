/*
 * Enumerates the NotaCassetto component's properties and its single lookup, UtenteCD;
 * eChildCmpColls is declared empty, so the component lists no child collections.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    #region Properties

    public class DefsCmp_NotaCassetto
    {
		public enum eChildCmpColls { }
        public enum eLookupsCmps
        {
            UtenteCD,
        }

        public enum eProperties
        {
            IDAnagrafica,
            Progressivo,
            DataCreazione,
            DataModifica,
            OperatoreCreazione,
            OperatoreModifica,
            GlobalID,
            Procedura,
            Anno,
            Note,
            Pluriennale,
        }
    }
    #endregion
}
