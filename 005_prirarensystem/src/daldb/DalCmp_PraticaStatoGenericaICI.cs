/*
 * Registers PraticaStatoGenericaICI, the Stato child that PraticaGenericaIMU names. It binds its
 * import and export sources to the PraticheAnnuali keys.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaStatoGenericaICI")]
    public class DalCmp_PraticaStatoGenericaICI : DalCmp_PraticaStato
    {
        /// <summary>
        /// Only the setter is overridden, so reads use the inherited getter.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set => base.DataSourceImp = value; }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set => base.DataSourceExp = value; }
    }
}
