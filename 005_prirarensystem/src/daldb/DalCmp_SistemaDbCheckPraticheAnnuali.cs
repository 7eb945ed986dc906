using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;

namespace priraren.system.daldb
{
	/// <summary>
	/// Componente che effettua il controllo del database del sistema
	/// </summary>
	[CmpComponentName("SistemaDbCheckPraticheAnnuali")]
	public class DalCmp_SistemaDbCheckPraticheAnnuali : DalCmp_SistemaDbCheck
	{
	}
}
