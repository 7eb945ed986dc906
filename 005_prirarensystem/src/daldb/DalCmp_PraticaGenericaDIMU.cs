/*
 * Declares the PraticaGenericaDIMU component on DalCmp_Pratica, with six child collections at
 * indices 0 to 5. Only the Imp and Exp data sources are overridden, and they use the same entries
 * as DalCmp_PraticaGenericaRed. The main data source and the remote settings therefore stay as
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
	CmpComponentName("PraticaGenericaDIMU")
	]
	[DalCmpChildCollDescriptor(0, "NotePratiche", "NotaPraticaGenericaDimu") ]
	[DalCmpChildCollDescriptor(1, "Stato", "PraticaStatoGenericaDimu") ]
	[DalCmpChildCollDescriptor(2, "Protocolli", "ProtocolliPraticaGenericaDimu") ]
	[DalCmpChildCollDescriptor(3, "SegnalazioniControlliQualita", "PraticaSegnalazioneControlliQualitaDimu") ]
	[DalCmpChildCollDescriptor(4, "EventiControlliQualita", "PraticaEventoControlliQualitaDimu") ]
	[DalCmpChildCollDescriptor(5, "AppuntamentoAnnoSuccessivo", "PraticaAppuntamentoAnnoSuccessivoDIMU") ]
	
	public class DalCmp_PraticaGenericaDIMU : DalCmp_Pratica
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
