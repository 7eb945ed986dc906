/*
 * Registers the component PraticaSegnalazioneControlliQualitaRed and binds its import and export
 * data sources to the PraticheAnnuali keys. Everything else is inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaSegnalazioneControlliQualitaRed")]
    public class DalCmp_PraticaSegnalazioneControlliQualitaRed : DalCmp_PraticaSegnalazioneControlliQualita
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
