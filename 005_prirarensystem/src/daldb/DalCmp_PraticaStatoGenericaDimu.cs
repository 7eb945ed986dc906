/*
 * Registers the component PraticaStatoGenericaDimu and binds its import and export data sources to
 * the PraticheAnnuali keys. Everything else is inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaStatoGenericaDimu")]
    public class DalCmp_PraticaStatoGenericaDimu : DalCmp_PraticaStato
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
