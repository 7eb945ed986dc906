/*
 * Reuses TblTipoUtilizzoImmobile as a separately named component. It is mapped on
 * ICI_TipiUtilizzoImmobili and declares an FM_ID find mode keyed on cTipoUtilizzo.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	[CmpComponentName("TblTipoUtilizzoImmobilePrec")]
	[CmpComponentMapOnTable("ICI_TipiUtilizzoImmobili")]
	[DalCmpFindModeDescriptors((int)FindModeSetEnum.FM_ID, "ICI_TipiUtilizzoImmobili", false, "cTipoUtilizzo", false)]
	public class DalCmp_TblTipoUtilizzoImmobilePrec : DalCmp_TblTipoUtilizzoImmobile
	{		
	}
}
