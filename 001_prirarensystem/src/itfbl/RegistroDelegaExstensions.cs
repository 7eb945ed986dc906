/*
 * Sorts agency result codes into outcome groups, either from a raw code string or from a record's
 * CodiceEsitoAgenzia. The record-based checks split the 19 codes in DefsCmp_RegistroDelega into
 * five disjoint groups, with each code in exactly one. A null record, null code or unlisted code
 * makes every check return false.
 */
namespace priraren.system.itfbl
{
    public static class RegistroDelegaExstensions
    {
        /// <summary>
        /// Returns true for 300, 310, 320 or 330, which is the union of the two checks below. A
        /// null string gives false, and matching is exact and case-sensitive.
        /// </summary>
        public static bool ConPrecompilato(this string esito)
        {

            return esito == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_300
                || esito == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_310
                || esito == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_320
                || esito == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_330;
        }

        public static bool ConPrecompilatoLiquidabile(this string esito)
        {

            return esito == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_300
                || esito == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_320;
        }

        public static bool ConPrecompilatoNonLiquidabile(this string esito)
        {

            return esito == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_310
                || esito == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_330;
        }

        /// <summary>
        /// If r is null, r?.CodiceEsitoAgenzia is null and every comparison is false, so the method
        /// returns false instead of throwing. The same holds for each check below.
        /// </summary>
        public static bool IsPrecompilatoMancante(this ICmp_RegistroDelega r)
        {
            return r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_307 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_308 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_311 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_058;
        }

        /// <summary>
        /// Returns true for nine codes: 055, 355, 056, 057, 357, 064, 065, 066 and 067.
        /// </summary>
        public static bool IsPrecompilatoNonValido(this ICmp_RegistroDelega r)
        {
            return r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_055 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_355 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_056 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_057 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_357 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_065 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_064 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_066 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_067;
        }

        /// <summary>
        /// Returns true only for 059 and 359.
        /// </summary>
        public static bool IsPrecompilatoDeceduto(this ICmp_RegistroDelega r)
        {
            var flg = r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_059 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_359;
            return flg;
        }

        /// <summary>
        /// Uses the same two codes as the string-based ConPrecompilatoNonLiquidabile.
        /// </summary>
        public static bool IsPrecompilatoNonLiquidabile(this ICmp_RegistroDelega r)
        {
            return r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_310 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_330;
        }

        /// <summary>
        /// Uses the same codes as the string-based ConPrecompilatoLiquidabile; changing one set
        /// without the other makes the record and string checks disagree.
        /// </summary>
        public static bool IsPrecompilatoLiquidabile(this ICmp_RegistroDelega r)
        {
            return r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_300 ||
                   r?.CodiceEsitoAgenzia == DefsCmp_RegistroDelega.TIPI_ESITI_AGENZIA_320;
        }
    }
}
