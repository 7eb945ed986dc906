/*
 * Declares ProtocolliPraticaGenericaDimu, the Protocolli child of PraticaGenericaDIMU. Like that
 * practice component, it overrides only the Imp and Exp data sources and uses the same entries as
 * that component. The rest is inherited.
 */
using DorroNor.CmpModel;
using DorroNor.CmpModel.DAL;
using DorroNor.CmpEngine;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	[
	CmpComponentName("ProtocolliPraticaGenericaDimu")
	]
	
	
	public class DalCmp_ProtocolliPraticaGenericaDimu : DalCmp_ProtocolliPratica
	{
		#region IDalCmp 'DataSource' / 'RemoteAccess' properties
	
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnualiImp")]
		public override DorroNor.Services.IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnualiExp")]
		public override DorroNor.Services.IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		#endregion
	}	
}
