using DorroNor;
using DorroNor.Utils;
using DorroNor.CmpModel;
using ScrivaniaCore;
using ScrivaniaCore.BusinessLogic;

namespace priraren.system.bl
{
	/// <summary>
	/// SER Business Logic Component:
	/// Classe per la gestione della collection delle istanze di "Cmp_RegKey"
	/// </summary>
    public class CmpColl_RegKey : 
		BaseCmpColl_RegKey
	{

		/// <summary> 
		/// Costruttore.
		/// </summary>
		/// <param name="ldsrc">contesto applicativo in cui scambiare informazioni con il microblocco</param>
		public CmpColl_RegKey(LogicalDataSource ldsrc) : base(ldsrc) {
		}
		

	}
}
