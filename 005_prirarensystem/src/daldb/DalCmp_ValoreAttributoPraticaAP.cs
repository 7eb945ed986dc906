/*
 * Same data access as DalCmp_ValoreAttributoPratica, pointed at other connections. Each overridden
 * setter only forwards its value to the base, and its attribute names the configuration entry
 * injected into it. The main, Imp and Exp data sources, the remote proxy mode and the remote
 * address all come from entries ending in PraticheAnnoPrecedente.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Cinque;
using DorroNor.Utils;
using DorroNor.Services;
using DorroNor.Engine;


namespace priraren.system.daldb
	{
	/// <summary>
	/// Gives this class its own component name, while the mapping and queries are inherited
	/// unchanged from the parent.
	/// </summary>
	[CmpComponentName("ValoreAttributoPraticaAP")]
	public class DalCmp_ValoreAttributoPraticaAP : DalCmp_ValoreAttributoPratica
	{
		#region DalCmp_ValoreAttributoPraticaAP members
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnoPrecedente")]
		public override IDataSource DataSource
		{
		set 
			{	base.DataSource = value; }
		}
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute( "$ConnSvcPraticheAnnoPrecedenteImp")]
		public override IDataSource DataSourceImp
		{
		set 
			{	base.DataSourceImp = value; }
		}
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute( "$ConnSvcPraticheAnnoPrecedenteExp")]
		public override IDataSource DataSourceExp
		{
		set 
			{	base.DataSourceExp = value; }
		}
		/// <summary>
		/// These two use the Prm form of the attribute instead of Svc, since they take a flag and
		/// an address rather than a data source.
		/// </summary>
		[DorroNor.Engine.SlcConfigObjRefPrmAttribute( "$RemoteProxyModePraticheAnnoPrecedente")]
		public override Boolean RemoteProxyMode
		{
		set 
			{	base.RemoteProxyMode = value; }
		}
		[DorroNor.Engine.SlcConfigObjRefPrmAttribute( "$RemoteSvcAddrPraticheAnnoPrecedente")]
		public override String RemoteSvcAddr
		{
		set 
			{	base.RemoteSvcAddr = value; }
		}
		#endregion
	}
}
