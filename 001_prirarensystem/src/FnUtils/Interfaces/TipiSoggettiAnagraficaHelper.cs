/*
 * Converts between subject-type names, one-letter codes and TipiSoggettiAnagrafica values, and
 * reads enum descriptions. The code mappings are not inverses: Dichiarante and Titolare both
 * encode to "D", and "D" decodes to Titolare, so Dichiarante turns into Titolare on a round trip.
 */
using FnUtils;
using FnUtils.Common;
using FnUtils.Mapper;
using Scrivania.Portal;
using ScrivaniaSettings;
using ScrivaniaSettings.WebSettings;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.ComponentModel;

namespace FnUtils.Interfaces
{
    public static class TipiSoggettiAnagraficaHelper
    {


        public static TipiSoggettiAnagrafica FromString(string soggetto)
        {
            // Matching ignores case, and null is treated as an empty string. Any other name,
            // Altra_Persona included, throws an exception with the input in its message.
            switch ((soggetto ?? "").ToLower())
            {
                case "dichiarante":
                    return TipiSoggettiAnagrafica.Dichiarante;
                case "coniuge":
                    return TipiSoggettiAnagrafica.Coniuge;
                case "titolare":
                    return TipiSoggettiAnagrafica.Titolare;
                case "tutore":
                    return TipiSoggettiAnagrafica.Tutore;
                case "delegato":
                    return TipiSoggettiAnagrafica.Delegato;

                default:
                    throw new Exception("Tipo non implementato: " + soggetto);
            }
        }

        public static string GetcTipoSoggetto(this TipiSoggettiAnagrafica t)
        {
            // Values with no case here, such as Altra_Persona, give "?".
            switch (t)
            {
                case TipiSoggettiAnagrafica.Dichiarante:
                    return "D";
                case TipiSoggettiAnagrafica.Coniuge:
                     return "C";
                case TipiSoggettiAnagrafica.Titolare:
                         return "D";
                case TipiSoggettiAnagrafica.Tutore:
                    return "T";
                case TipiSoggettiAnagrafica.Delegato:
                    return "S";
                default:
                    return "?";
            }
        }

        public static TipiSoggettiAnagrafica GetTipiSoggettiAnagrafica(string s)
        {
            // Matching is case-sensitive. A lowercase "d", the "?" from GetcTipoSoggetto or any
            // unknown code gives Altra_Persona.
            switch (s)
            {
                case "D":
                    return TipiSoggettiAnagrafica.Titolare;

                case "C":
                    return TipiSoggettiAnagrafica.Coniuge;

                case "T":
                    return TipiSoggettiAnagrafica.Tutore;

                case "S":
                    return TipiSoggettiAnagrafica.Delegato;

                default:
                    return TipiSoggettiAnagrafica.Altra_Persona;
            }
        }    
        
        /// <summary>
        /// Returns the text of the member's first DescriptionAttribute, or the member name when it
        /// has none.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            System.Reflection.FieldInfo fi = value.GetType().GetField(value.ToString());

            var attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);

            if (attributes.Length > 0)
                return attributes[0].Description;
            return value.ToString();
        }
    }
}
