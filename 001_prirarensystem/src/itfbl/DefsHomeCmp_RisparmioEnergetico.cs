using System.Xml.Serialization;

namespace priraren.system.itfbl
{
    //Chiave logica del Documento HomeCmp
    public class DefsHomeCmp_RisparmioEnergetico
    {
        /// <summary>
        /// Eight values form the logical key of an energy-saving expense entry; some refer to other
        /// records by ID.
        /// </summary>
        public enum eKeys { IDAnagrafica, Chiave, Progressivo, AnnoSpesaRisparmioEnergetico, IDOnere, TipoIntervento, IDInterventoSuperBonusTrainante, IDFabbricato,  };

        //Flag utilizzabili della FunzioneMappata
        public const int idFM_STD = 0;
        /// <summary>
        /// Flag for the mapped function that selects the variant tied to IDOnere; idFM_STD is the
        /// plain one.
        /// </summary>
        public const int idFM_IDOnere = 1;
    }
}
