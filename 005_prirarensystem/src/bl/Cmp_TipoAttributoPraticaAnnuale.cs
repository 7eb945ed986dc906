/*
 * Specialises the practice attribute type component for its annual variant. Each member hides a
 * base member with new and casts the base result to the annual type, so callers holding this class
 * get typed results without casting themselves.
 */
using System;
using System.Data.SqlClient;
using DorroNor.Utils;
using DorroNor.Engine;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
    [CmpComponentName("TipoAttributoPraticaAnnuale")]
    public class Cmp_TipoAttributoPraticaAnnuale : Cmp_TipoAttributoPratica, ICmp_TipoAttributoPraticaAnnuale
    {
        public Cmp_TipoAttributoPraticaAnnuale(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        /// <summary>
        /// Because new hides rather than overrides, code holding the object as
        /// Cmp_TipoAttributoPratica still sees the base property type.
        /// </summary>
        public new IChildCmpColl_TipoAttributoPraticaAnnuale_ValoriAttributo ValoriAttributo
        {
            get
            {
                return (IChildCmpColl_TipoAttributoPraticaAnnuale_ValoriAttributo)base.ValoriAttributo;
            }
        }

        public new ICmp_TipoAttributoPraticaAnnuale GetNewCmpCopy(string cTipoPratica, Int16? cAttributo, string cComprensorio)
        {
            return (ICmp_TipoAttributoPraticaAnnuale)base.GetNewCmpCopy(cTipoPratica, cAttributo, cComprensorio);
        }
        
        /// <summary>
        /// Serialisation is done by the base method; only the result type is narrowed.
        /// </summary>
        public new CmpData_TipoAttributoPraticaAnnuale SerializeToCmpData()
        {
            return (CmpData_TipoAttributoPraticaAnnuale)base.SerializeToCmpData();
        }

        public new IHomeCmp_TipoAttributoPraticaAnnuale GetHomeCmp()
        {
            return (IHomeCmp_TipoAttributoPraticaAnnuale)base.GetHomeCmp();
        }
    }
}
