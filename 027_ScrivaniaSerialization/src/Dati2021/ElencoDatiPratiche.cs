/*
 * Holds an optional DatiPratica730 and DatiPraticaUnico and presents them through
 * IDatiPortingPratiche. The Icri, Detra and IMU slots always return null.
 */
using System.Xml.Serialization;
using DorroNor;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2021
{
    public class ElencoDatiPratiche : GenericSerializable<ElencoDatiPratiche>, IDatiPortingPratiche
    {
        public DatiPratica730 Pratica730 { get; set; }
        public DatiPraticaUnico PraticaUnico { get; set; }


        /// <summary>
        /// Returns Pratica730 when set, otherwise PraticaUnico, otherwise null. When both are set,
        /// PraticaUnico is not returned here.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaDominio
        {
            get
            {
                if (Pratica730 != null) return Pratica730;
                if (PraticaUnico != null) return PraticaUnico;
                return null;
            }
        }

        public IDatiPortingPratica PraticaIcri => null;

        /// <summary>
        /// These explicit members return the same instances as the public properties, typed as
        /// IDatiPortingPratica.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaUnico => PraticaUnico;

        IDatiPortingPratica IDatiPortingPratiche.Pratica730 => Pratica730;

        IDatiPortingPratica IDatiPortingPratiche.PraticaDetra => null;
        public IDatiPortingPratica PraticaIMU => null;
        public IDatiPortingPratica PraticaIMUExt => null;
        public IDatiPortingPratica PraticaIMUExtConiuge => null;
    }
}
