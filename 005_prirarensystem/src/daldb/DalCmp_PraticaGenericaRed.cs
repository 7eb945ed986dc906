/*
 * Declares the PraticaGenericaRed component on DalCmp_Pratica, with six child collections at
 * indices 0 to 5. Only the Imp and Exp data sources are overridden, and they use the same entries
 * as DalCmp_PraticaGenericaDIMU. The main data source and the remote settings stay as
 * DalCmp_Pratica defines them.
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
	CmpComponentName("PraticaGenericaRed")
	]
	[DalCmpChildCollDescriptor(0, "NotePratiche", "NotaPraticaGenericaRed") ]
	[DalCmpChildCollDescriptor(1, "Stato", "PraticaStatoGenericaRed") ]
	[DalCmpChildCollDescriptor(2, "Protocolli", "ProtocolliPraticaGenericaRed") ]
	[DalCmpChildCollDescriptor(3, "SegnalazioniControlliQualita", "PraticaSegnalazioneControlliQualitaRed") ]
	[DalCmpChildCollDescriptor(4, "EventiControlliQualita", "PraticaEventoControlliQualitaRed") ]
	[DalCmpChildCollDescriptor(5, "AppuntamentoAnnoSuccessivo", "PraticaAppuntamentoAnnoSuccessivoRed") ]
	
	public class DalCmp_PraticaGenericaRed : DalCmp_Pratica
	{
		#region IDalCmp 'DataSource' / 'RemoteAccess' properties
		/// <summary>
		/// This is a setter-only override: the inherited getter is kept and the base stores the
		/// value.
		/// </summary>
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
