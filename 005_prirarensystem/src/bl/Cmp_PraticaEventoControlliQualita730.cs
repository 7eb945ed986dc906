/*
 * Typed PraticaEventoControlliQualita730 component. The constructor hands state and data source to
 * the Cmp_PraticaEventoControlliQualita base, and each new method calls its base version and casts
 * the result to the matching 730 type.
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
    [CmpComponentName("PraticaEventoControlliQualita730")]
    public class Cmp_PraticaEventoControlliQualita730 : Cmp_PraticaEventoControlliQualita, ICmp_PraticaEventoControlliQualita730
    {
        public Cmp_PraticaEventoControlliQualita730(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
        {

        }

        /// <summary>
        /// IDPratica and Progressivo go to the base unchanged; a copy that is not a 730 component
        /// throws InvalidCastException.
        /// </summary>
        public new ICmp_PraticaEventoControlliQualita730 GetNewCmpCopy(Nullable<System.Int32> IDPratica, Nullable<System.Int16> Progressivo)
        { return (ICmp_PraticaEventoControlliQualita730)base.GetNewCmpCopy(IDPratica, Progressivo); }

        public new CmpData_PraticaEventoControlliQualita730 SerializeToCmpData()
        { return (CmpData_PraticaEventoControlliQualita730)base.SerializeToCmpData(); }

        public new IHomeCmp_PraticaEventoControlliQualita730 GetHomeCmp()
        { return (IHomeCmp_PraticaEventoControlliQualita730)base.GetHomeCmp(); }
    }
}
