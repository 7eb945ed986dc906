/*
 * Holds the field-mode constant and the ordered key positions for these records.
 */
namespace priraren.system.itfbl
{
    public class DefsHomeCmp_SpesaMedicaVeicoli
    {
        public const int idFM_STD = 0;
        public enum eKeys
        {
            IDAnagrafica = 0,
            Progressivo = 1,
            GuidOggetto = 2,
            TipoOnere = 3
        }
    }
}
