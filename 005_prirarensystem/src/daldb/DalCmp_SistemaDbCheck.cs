using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Utils;

namespace priraren.system.daldb
{
	/// <summary>
	/// Componente che effettua il controllo del database del sistema
	/// </summary>

	public class DalCmp_SistemaDbCheck : BaseDalCmp_SistemaDbCheck 
	{
	}
}
