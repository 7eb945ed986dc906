/*
 * Maps a StatiModelliF24 value to the StatiF24 carried by the LivelloAttenzionePraticaF24
 * attribute on the enum member of the same name. GetValueOrDefault turns a missing value into
 * default(StatiF24).
 */
using RenreFen.Attributes;
using DorroNor.Utils;

namespace RenreFen.BusinessObjects
{
    public static class BusinessObjectsF24Extensions
    {
        public static StatiF24 GetStatoF24(this StatiModelliF24 statoModello)
        {
            return AttributesReflector
                    .GetCustomAttribute<LivelloAttenzionePraticaF24>(statoModello.GetType().GetMember(statoModello.ToString())[0])
                    .SafeGetMember(l => (StatiF24?)l.Stato)
                    .GetValueOrDefault();
        }
    }
}
