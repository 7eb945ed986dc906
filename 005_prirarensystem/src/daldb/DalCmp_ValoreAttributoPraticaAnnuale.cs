/*
 * Variant of DalCmp_ValoreAttributoPratica that replaces only the Imp and Exp data sources with
 * those configured under the PraticheAnnuali entries. The main DataSource and any remote settings
 * stay as inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Cinque;
using DorroNor.Utils;
using DorroNor.Services;
using DorroNor.Engine;


namespace priraren.system.daldb
	{
	[CmpComponentName("ValoreAttributoPraticaAnnuale")]
	public class DalCmp_ValoreAttributoPraticaAnnuale : DalCmp_ValoreAttributoPratica
	{
		#region DalCmp_ValoreAttributoPraticaAnnuale members
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnualiImp")]
		public override IDataSource DataSourceImp
			{
			set
				{
				base.DataSourceImp = value;
				}
			}
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnualiExp")]
		public override IDataSource DataSourceExp
			{
			set
				{
				base.DataSourceExp = value;
				}
			}
		#endregion
	}
}
