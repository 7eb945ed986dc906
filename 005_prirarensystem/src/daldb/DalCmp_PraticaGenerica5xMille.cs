/*
 * Declares the PraticaGenerica5xMille component and reuses all the query logic of DalCmp_Pratica.
 * The DalCmpChildCollDescriptor attributes list six child collections at indices 0 to 5, and each
 * pairs a collection name with the component that serves it. Each property override declares only
 * a setter that hands the value to the base, so reads still use the inherited getter.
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
	CmpComponentName("PraticaGenerica5xMille")
	]
	[DalCmpChildCollDescriptor(0, "NotePratiche", "NotaPraticaGenerica5xMille") ]
	[DalCmpChildCollDescriptor(1, "Stato", "PraticaStatoGenerica5xMille") ]
	[DalCmpChildCollDescriptor(2, "Protocolli", "ProtocolliPraticaGenerica5xMille") ]
	[DalCmpChildCollDescriptor(3, "SegnalazioniControlliQualita", "PraticaSegnalazioneControlliQualita5xMille") ]
	[DalCmpChildCollDescriptor(4, "EventiControlliQualita", "PraticaEventoControlliQualita5xMille") ]
	[DalCmpChildCollDescriptor(5, "AppuntamentoAnnoSuccessivo", "PraticaAppuntamentoAnnoSuccessivo5xMille") ]
	
	public class DalCmp_PraticaGenerica5xMille : DalCmp_Pratica
	{
		#region IDalCmp 'DataSource' / 'RemoteAccess' properties
		/// <summary>
		/// The main, Imp and Exp data sources each come from their own configuration entry.
		/// </summary>
		[SlcConfigObjRefSvcAttribute("$ConnSvc5xMille")]
		public override DorroNor.Services.IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}

		[SlcConfigObjRefSvcAttribute("$ConnSvc5xMilleImp")]
		public override DorroNor.Services.IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvc5xMilleExp")]
		public override DorroNor.Services.IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		/// <summary>
		/// The remote proxy mode and the remote address are linked to entries of the same 5xMille
		/// family as the data sources.
		/// </summary>
		[SlcConfigObjRefPrmAttribute("$RemoteProxyMode5xMille")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddr5xMille")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}
		#endregion
	}	
}
