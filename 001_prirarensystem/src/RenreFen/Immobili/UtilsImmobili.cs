/*
 * Extension checks that answer whether an immobile or its cadastral data carry the fields that
 * other steps need.
 */
using System;

namespace RenreFen.Immobili
{
    public static class UtilsImmobili
    {
        public static bool HaDatiCatastali(this IImmobileDatiCatastali datiCatastali)
        {
            return !string.IsNullOrEmpty(datiCatastali?.Foglio) && !string.IsNullOrEmpty(datiCatastali.NumMappa);
        }

        /// <summary>
        /// Like HaDatiCatastali, but also rejects "0" in foglio, mappa or subalterno; a null
        /// subalterno still passes.
        /// </summary>
        public static bool HaDatiCatastaliValidi(this IImmobileDatiCatastali datiCatastali)
        {
            return !string.IsNullOrEmpty(datiCatastali?.Foglio) && !string.IsNullOrEmpty(datiCatastali.NumMappa)
                && datiCatastali.Foglio != "0" && datiCatastali.NumMappa != "0" && datiCatastali.Subalterno != "0";
        }

        public static bool HaDomandaAccatastamento(this IImmobile i)
        {
            // Needs the protocol date, protocol number and office province all to be present.
            return i != null && i.DataProtocollo != null && !string.IsNullOrEmpty(i?.NumProtocollo) && !string.IsNullOrEmpty(i?.ProvinciaUfficio);
        }

        public static bool HaDatiContrattoConduttore(this IImmobile i)
        {
            // Returns false when the object is not an ICmp_FabbricatoPerOneri or has no contract
            // date.
            return (i as priraren.system.itfbl.ICmp_FabbricatoPerOneri)?.DataContratto.HasValue ?? false;
        }

        /// <summary>
        /// vero se il codice irpef è composto solo da spazi (o è vuoto); falso se nullo
        /// </summary>
        public static bool IscLocalitaIrpefSpace(this string obj)
        {
            if (obj == null) return false;
            return (obj.Trim() == string.Empty);
        }
    }
}
