using System.Xml.Serialization;

namespace priraren.system.itfbl
{
    //Chiave logica del Documento HomeCmp
    public class DefsHomeCmp_RegistroPrivacy
    {
        /// <summary>
        /// The logical key of a privacy register entry is made of these four values, matching the
        /// first four properties.
        /// </summary>
        public enum eKeys { ProtocolloConsenso, AnnoRiferimento, IDAnagrafica, ScelteEffettuate, };

        //Flag utilizzabili della FunzioneMappata
        public const int idFM_STD = 0;
    }
}
