/*
 * Collection of TipoDiRelazione components; the constructor only hands the logical data source to
 * the base.
 */
using Cmp=DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpColl_TipoDiRelazione : BaseCmpColl_TipoDiRelazione
    {
        #region COSTRUTTORE
        public CmpColl_TipoDiRelazione(Cmp.LogicalDataSource ldsrc) : base(ldsrc) { }
        #endregion
    }
}
