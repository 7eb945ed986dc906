/*
 * Typed PraticaEventoControlliQualitaIcri component. The constructor passes state and data source
 * to the Cmp_PraticaEventoControlliQualita base, and each new method delegates to its base version
 * and casts the result to the matching Icri type.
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
    [CmpComponentName("PraticaEventoControlliQualitaIcri")]
    public class Cmp_PraticaEventoControlliQualitaIcri : Cmp_PraticaEventoControlliQualita, ICmp_PraticaEventoControlliQualitaIcri
    {
        public Cmp_PraticaEventoControlliQualitaIcri(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
        {

        }

        /// <summary>
        /// IDPratica and Progressivo reach the base untouched; a copy that is not an Icri component
        /// throws InvalidCastException.
        /// </summary>
        public new ICmp_PraticaEventoControlliQualitaIcri GetNewCmpCopy(Nullable<System.Int32> IDPratica, Nullable<System.Int16> Progressivo)
        { return (ICmp_PraticaEventoControlliQualitaIcri)base.GetNewCmpCopy(IDPratica, Progressivo); }

        public new CmpData_PraticaEventoControlliQualitaIcri SerializeToCmpData()
        { return (CmpData_PraticaEventoControlliQualitaIcri)base.SerializeToCmpData(); }

        public new IHomeCmp_PraticaEventoControlliQualitaIcri GetHomeCmp()
        { return (IHomeCmp_PraticaEventoControlliQualitaIcri)base.GetHomeCmp(); }
    }
}
