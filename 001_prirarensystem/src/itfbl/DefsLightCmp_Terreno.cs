/*
 * Lists Chiave (0) and GuidOggetto (1) as the light property indices for Terreno.
 */
namespace priraren.system.itfbl {
    public class DefsLightCmp_Terreno {
        public enum eLightProperties
        {
            Chiave = 0,
            GuidOggetto = 1,
        }
    }
}
