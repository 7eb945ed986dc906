/*
 * Lists the Promemoria member enums: no child collections, one lookup named UtenteCD, and eight
 * properties numbered 0 to 7.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsCmp_Promemoria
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
            Descrizione,
            Operatore,
            Chiuso,
            OperatoreChiusura,
            DataChiusura
        }
    }

}
