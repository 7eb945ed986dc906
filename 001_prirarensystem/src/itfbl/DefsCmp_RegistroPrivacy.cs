/*
 * Numbers RegistroPrivacy properties by declaration order, ProtocolloConsenso 0 to
 * ConsensoPrivacy_IDDocumento 13; eChildCmpColls is empty.
 */
using System.Xml.Serialization;

namespace priraren.system.itfbl
{
    public class DefsCmp_RegistroPrivacy
    {
		public enum eChildCmpColls { }
		public enum eLookupsCmps { UtenteCD, ConsensoPrivacy_Immagine };
        /// <summary>
        /// Reordering shifts the index CmpDalDbInfo_RegistroPrivacy sends to the base lookup.
        /// </summary>
        public enum eProperties { ProtocolloConsenso, AnnoRiferimento, IDAnagrafica, ScelteEffettuate, DataInserimentoNelRegistro, cComprensorio, cZona, cPunto, Operatore, Postazione, UtenteWindows, ComputerWindows, VersioneSoftware, ConsensoPrivacy_IDDocumento};
    }
}
