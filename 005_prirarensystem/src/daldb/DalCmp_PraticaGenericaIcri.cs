/*
 * Declares the PraticaGenericaIcri component on DalCmp_Pratica and keeps all of its query logic.
 * It lists six child collections at indices 0 to 5, and each names the component serving that
 * collection. The main, Imp and Exp data sources and the remote proxy mode and address are
 * overridden. Each override has only a setter that forwards to the base, so the inherited getter
 * still serves reads.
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
	CmpComponentName("PraticaGenericaIcri")
	]
	[DalCmpChildCollDescriptor(0, "NotePratiche", "NotaPraticaGenericaIcri") ]
	[DalCmpChildCollDescriptor(1, "Stato", "PraticaStatoGenericaIcri") ]
	[DalCmpChildCollDescriptor(2, "Protocolli", "ProtocolliPraticaGenericaIcri") ]
	[DalCmpChildCollDescriptor(3, "SegnalazioniControlliQualita", "PraticaSegnalazioneControlliQualitaIcri") ]
	[DalCmpChildCollDescriptor(4, "EventiControlliQualita", "PraticaEventoControlliQualitaIcri") ]
	[DalCmpChildCollDescriptor(5, "AppuntamentoAnnoSuccessivo", "PraticaAppuntamentoAnnoSuccessivoIcri") ]
	
	public class DalCmp_PraticaGenericaIcri : DalCmp_Pratica
	{
		#region IDalCmp 'DataSource' / 'RemoteAccess' properties
		/// <summary>
		/// Each of these properties is linked to an entry of the ICRI family.
		/// </summary>
		[SlcConfigObjRefSvcAttribute("$ConnSvcICRI")]
		public override DorroNor.Services.IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}

		[SlcConfigObjRefSvcAttribute("$ConnSvcICRIImp")]
		public override DorroNor.Services.IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcICRIExp")]
		public override DorroNor.Services.IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeICRI")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrICRI")]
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
