/*
 * Reuses TblTipoDettaglioUtilizzoImmobile's behavior as a separately named component. It is mapped
 * on COM_TipiDettagliUtilizzoImmobile and declares an FM_ID find mode keyed on cTipoImmobile and
 * cTipoUtilizzoDettaglio.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	[CmpComponentName("TblTipoDettaglioUtilizzoImmobilePrec")]
	[CmpComponentMapOnTable("COM_TipiDettagliUtilizzoImmobile")]
	[DalCmpFindModeDescriptors((int)FindModeSetEnum.FM_ID, "COM_TipiDettagliUtilizzoImmobile", false, "cTipoImmobile,cTipoUtilizzoDettaglio", false)]
	public class DalCmp_TblTipoDettaglioUtilizzoImmobilePrec : DalCmp_TblTipoDettaglioUtilizzoImmobile
	{		
	}
}
