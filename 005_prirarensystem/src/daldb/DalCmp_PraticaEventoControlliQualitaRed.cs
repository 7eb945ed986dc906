/*
 * Registers the component PraticaEventoControlliQualitaRed and binds its import and export data
 * sources to the PraticheAnnuali keys. Everything else is inherited unchanged.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaEventoControlliQualitaRed")]
    public class DalCmp_PraticaEventoControlliQualitaRed : DalCmp_PraticaEventoControlliQualita
    {
        /// <summary>
        /// Setter-only override: the getter stays inherited, and the value passes straight to the
        /// base property.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp { set => base.DataSourceImp = value; }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp { set => base.DataSourceExp = value; }
    }
}
