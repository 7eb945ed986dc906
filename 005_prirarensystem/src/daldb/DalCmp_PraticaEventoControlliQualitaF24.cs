/*
 * Registers the component PraticaEventoControlliQualitaF24 and binds its import and export data
 * sources to the PraticheAnnuali keys. Everything else is inherited unchanged.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaEventoControlliQualitaF24")]
    public class DalCmp_PraticaEventoControlliQualitaF24 : DalCmp_PraticaEventoControlliQualita
    {
        /// <summary>
        /// Only the setter is overridden, so reads use the inherited getter and each assigned value
        /// is forwarded as is.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set => base.DataSourceImp = value; }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set => base.DataSourceExp = value; }
    }
}
