/*
 * Bundles up to six practice wrappers, any of which may be null. Callers reach them through the
 * explicit IDatiPortingPratiche members, which either pass each wrapper through or pick one of
 * them.
 */
namespace ScrivaniaSerialization.Dati2017
{
    using DorroNor.Serializzazione;
    using System.ComponentModel;
    using Syvitra.Interfaces;
    using Syvitra.Interfaces.Flussi;
    using DorroNor.CmpData.CmpEnum;
    using DorroNor.CmpData.Utilita;
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.BaseList;
    using DorroNor.CmpModel.Validation;
    using DorroNor.Parser;
    using DorroNor.Utilita;

    public class ElencoDatiPratiche : GenericSerializable<ElencoDatiPratiche>, IDatiPortingPratiche
    {
        public DatiPraticaIcri PraticaIcri { get; set; }

        /// <summary>Tipo Bindable: ScrivaniaSerialization.Dati2017.DatiPratica730</summary>
        public DatiPratica730 Pratica730 { get; set; }

        /// <summary>Tipo Bindable: ScrivaniaSerialization.Dati2017.DatiPraticaIMU</summary>
        public DatiPraticaIMU PraticaIMU { get; set; }

        /// <summary>Tipo Bindable: ScrivaniaSerialization.Dati2017.DatiPraticaIMU</summary>
        public DatiPraticaIMU PraticaIMUExt { get; set; }

        /// <summary>Tipo Bindable: ScrivaniaSerialization.Dati2017.DatiPraticaIMU</summary>
        public DatiPraticaIMU PraticaIMUExtConiuge { get; set; }

        public DatiPraticaUnico PraticaUnico { get; set; }

        /// <summary>
        /// Returns the first non-null of Pratica730, PraticaIMU, PraticaIcri and PraticaUnico, in
        /// that order, or null if all four are null. For example, with only PraticaIMU and
        /// PraticaUnico set, it yields PraticaIMU. PraticaIMUExt and PraticaIMUExtConiuge never
        /// take part. The cast gives the ?? chain a common type, since the wrapper classes do not
        /// convert to one another.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaDominio => Pratica730 ?? PraticaIMU ?? PraticaIcri ?? (IDatiPortingPratica)PraticaUnico;

        IDatiPortingPratica IDatiPortingPratiche.PraticaUnico => PraticaUnico;
        IDatiPortingPratica IDatiPortingPratiche.PraticaIcri => PraticaIcri;

        IDatiPortingPratica IDatiPortingPratiche.Pratica730 => Pratica730;

        IDatiPortingPratica IDatiPortingPratiche.PraticaIMU => PraticaIMU;

        IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExt => PraticaIMUExt;

        IDatiPortingPratica IDatiPortingPratiche.PraticaIMUExtConiuge => PraticaIMUExtConiuge;

        /// <summary>
        /// Always null, since the bundle has no property for this practice.
        /// </summary>
        IDatiPortingPratica IDatiPortingPratiche.PraticaDetra => null;
    }


}
