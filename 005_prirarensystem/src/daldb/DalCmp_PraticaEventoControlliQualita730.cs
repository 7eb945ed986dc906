/*
 * Registers PraticaEventoControlliQualita730, which rebinds only the import and export data
 * sources to the PraticheAnnuali entries; the main data source and proxy settings come from the
 * parent.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{	
	[CmpComponentName("PraticaEventoControlliQualita730")]
	public class DalCmp_PraticaEventoControlliQualita730 : DalCmp_PraticaEventoControlliQualita
	{
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
	}
}
