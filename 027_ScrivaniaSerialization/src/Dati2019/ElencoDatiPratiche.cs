/*
 * Bundles up to five pratica wrappers and exposes them through IDatiPortingPratiche, mostly as
 * direct pass-throughs.
 */
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2019
{
    public class ElencoDatiPratiche : GenericSerializable<ElencoDatiPratiche>, IDatiPortingPratiche
    {
        public DatiPratica730 Pratica730 { get; set; }
        public DatiPraticaIMU PraticaIMU { get; set; }
        public DatiPraticaIMU PraticaIMUExt { get; set; }
        public DatiPraticaIMU PraticaIMUExtConiuge { get; set; }
        public DatiPraticaUnico PraticaUnico { get; set; }

        /// <summary>
        /// Returns the first non-null of Pratica730, PraticaIMU and PraticaUnico; the IMU Ext
        /// variants are never picked. The cast gives the ?? chain one common type. For example, if
        /// only PraticaUnico is set it is returned, and if none is set the result is null.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaDominio { get { return Pratica730 ?? (IDatiPortingPratica)PraticaIMU ?? PraticaUnico; } }

        /// <summary>
        /// Always null, both here and through the interface, as is PraticaDetra below.
        /// </summary>
        public IDatiPortingPratica PraticaIcri { get { return null; } }
        IDatiPortingPratica IDatiPortingPratiche.PraticaUnico { get { return PraticaUnico; } }
        IDatiPortingPratica IDatiPortingPratiche.Pratica730 { get { return Pratica730; } }
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMU { get { return PraticaIMU; } }
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExt { get { return PraticaIMUExt; } }
        IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExtConiuge { get { return PraticaIMUExtConiuge; } }
        IDatiPortingPratica IDatiPortingPratiche.PraticaDetra { get { return null; } }
    }
}
