#pragma warning disable 1591
namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	using DorroNor.Search;
	using DorroNor.Utils;
	using DorroNor.Session;
	using DorroNor.Engine;

	// ----------- DEFS HOME CMP - START ---------- 

	public class DefsHomeCmp_UtentePraticaResidenzaIcri : DefsHomeCmp_UtentePraticaResidenza
	{
	}
	// ----------- DEFS HOME CMP - END ----------

	// ----------- DEFINIZIONI COMPONENTE - START ----------
	public class DefsCmp_UtentePraticaResidenzaIcri : DefsCmp_UtentePraticaResidenza
	{
	}
	// ----------- DEFINIZIONI COMPONENTE - END ----------

	// ----(GENERATOR SOURCE)----
	// ---- \DalMap\CmpModel\CmpDalDbInfoSource.cs - BEGIN ---- 
	// ----------- CMP DAL DB INFO - START ---------- 
	// ----------- CMP DAL DB INFO - END ----------


}
#pragma warning restore 1591
