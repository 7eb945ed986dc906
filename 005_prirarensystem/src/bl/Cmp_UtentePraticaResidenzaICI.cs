/*
 * UtentePraticaResidenzaICI component that adds only typed signatures to UtentePraticaResidenza:
 * each member calls the base and casts its result to the ICI type.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
    [CmpComponentName("UtentePraticaResidenzaICI")]
    public class Cmp_UtentePraticaResidenzaICI : Cmp_UtentePraticaResidenza, ICmp_UtentePraticaResidenzaICI
    {
        public Cmp_UtentePraticaResidenzaICI(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        #region IDataCmp

        /// <summary>
        /// IDPratica and IDAnagrafica pass through unchanged; only the returned copy is retyped.
        /// </summary>
        public new ICmp_UtentePraticaResidenzaICI GetNewCmpCopy(int? IDPratica, string IDAnagrafica)
        {
            return (ICmp_UtentePraticaResidenzaICI)base.GetNewCmpCopy(IDPratica, IDAnagrafica);
        }

        /// <summary>
        /// Serializza il componente come CmpData di ScrivaniaSerialization
        /// </summary>
        public new CmpData_UtentePraticaResidenzaICI SerializeToCmpData()
        {
            // The cast assumes the base produced CmpData_UtentePraticaResidenzaICI for this
            // component; any other non-null result throws.
            return (CmpData_UtentePraticaResidenzaICI)base.SerializeToCmpData();
        }
        #endregion IDataCmp

        public new IHomeCmp_UtentePraticaResidenzaICI GetHomeCmp()
        {
            return (IHomeCmp_UtentePraticaResidenzaICI)base.GetHomeCmp();
        }
    }
}
