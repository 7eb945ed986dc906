using priraren.system.bl;

namespace priraren.fnsystem.bl.vld
{
    public static class Costanti
    {
        /// <summary>
        /// The kinds of person of TipiAnagrafica under the names the registry checks use.
        /// </summary>
        public enum TIPOANAGRAFICA : byte
        {
            FISICA = (byte)TipiAnagrafica.PersonaFisica,
            GIURIDICA = (byte)TipiAnagrafica.PersonaGiuridica,
            STUDIO = (byte)TipiAnagrafica.Studio,
            INTERMEDIARIO = (byte)TipiAnagrafica.Intermediario,
            INTERNO = (byte)TipiAnagrafica.Interno,
        }
    }
}
