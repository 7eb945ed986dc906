/*
 * Typed PraticaEventoControlliQualitaIMU component. The constructor forwards state and data source
 * to the Cmp_PraticaEventoControlliQualita base, and each new method calls the base method of the
 * same name and casts its result to the IMU type.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Utils;

using priraren.system.itfbl;
using priraren.bl.utils;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.Enum;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaEventoControlliQualitaIMU")]
    public class Cmp_PraticaEventoControlliQualitaIMU : Cmp_PraticaEventoControlliQualita, ICmp_PraticaEventoControlliQualitaIMU
    {
        public Cmp_PraticaEventoControlliQualitaIMU(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
        {

        }

        /// <summary>
        /// IDPratica and Progressivo are passed on unchanged; a copy that is not an IMU component
        /// throws InvalidCastException.
        /// </summary>
        public new ICmp_PraticaEventoControlliQualitaIMU GetNewCmpCopy(Nullable<System.Int32> IDPratica, Nullable<System.Int16> Progressivo)
        { return (ICmp_PraticaEventoControlliQualitaIMU)base.GetNewCmpCopy(IDPratica, Progressivo); }

        public new CmpData_PraticaEventoControlliQualitaIMU SerializeToCmpData()
        { return (CmpData_PraticaEventoControlliQualitaIMU)base.SerializeToCmpData(); }

        public new IHomeCmp_PraticaEventoControlliQualitaIMU GetHomeCmp()
        { return (IHomeCmp_PraticaEventoControlliQualitaIMU)base.GetHomeCmp(); }
    }
}
