/*
 * Decides whether IMU is not due on a land detail, returning 1 when any exempting condition below
 * holds and 0 otherwise. The previous-year variant reuses the current-year rule.
 */
#pragma warning disable 612

using System.Xml.XPath;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Db;
using DorroNor.Utils;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using priraren.system.itfbl;


namespace RenreFen.Immobili
{
    /// <summary>
    /// Estensioni di Cmp_Immobile
    /// </summary>
    public static class ImmobiliExtensionsImu
    {
        /// <summary>
        /// Restituisce il valore di esenzione IMU dovuta per il terreno per l'anno corrente
        /// </summary>
        public static byte CalcolacIMUNonDovutaCorrente(this IDettaglioTerreno terreno)
        {
            // Checks run in order and the first match wins: a direct farmer or IAP flag of "S"
            // gives 1 even for building land, while cAreaFabbricabile of 2 or more gives 0 before
            // any mountain or island test.
            if (terreno.TipoColtivatoreDirettoIAP == "S")
            {
                return 1;
            }
            else if (terreno.cAreaFabbricabile == null ? false : terreno.cAreaFabbricabile >= 2)
            {
                return 0;
            }
            else if ((terreno.IsMontano ?? false))
            {
                return 1;
            }
            else if ((terreno.IsParzialmenteMontano ?? false) && terreno.TipoTerrenoMontano == "S")
            {
                return 1;
            }
            else if ((terreno.ImmutabileDestinazioneAgroSilvoPastorale ?? false))
            {
                return 1;
            }
            else if ((terreno.CollocatoSuIsoleMinori ?? false))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Extension method sull'interfaccia implementata 
        /// </summary>
        public static byte CalcolacIMUNonDovutaPrecedente(this IDettaglioTerreno terreno)
        {
            // Gives the same result as the current-year rule for any input.
            return CalcolacIMUNonDovutaCorrente(terreno);
        }
    }
}
