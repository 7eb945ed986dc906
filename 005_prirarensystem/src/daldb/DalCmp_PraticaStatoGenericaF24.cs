/*
 * Registers the component PraticaStatoGenericaF24 and binds its import and export data sources to
 * the PraticheAnnuali keys. Everything else is inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaStatoGenericaF24")]
    public class DalCmp_PraticaStatoGenericaF24 : DalCmp_PraticaStato
    {
        /// <summary>
        /// Setter-only override: the value passes straight to the base property.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set => base.DataSourceImp = value; }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set => base.DataSourceExp = value; }
    }
}
