using DorroNor;
using DorroNor.Utils;
using DorroNor.CmpModel;
using ScrivaniaCore;
using priraren.local;
using ScrivaniaCore.BusinessLogic;
using priraren.system;
using priraren.system.itfbl;


namespace priraren.system.bl
{
	/// <summary>
	/// SER Business Logic Component:
	/// Classe per la gestione della collection delle istanze di "Cmp_RisparmioEnergetico"
	/// </summary>
    public class CmpColl_RisparmioEnergetico : 
		BaseCmpColl_RisparmioEnergetico
	{

		/// <summary> 
		/// Costruttore.
		/// </summary>
		/// <param name="ldsrc">contesto applicativo in cui scambiare informazioni con il microblocco</param>
		public CmpColl_RisparmioEnergetico(LogicalDataSource ldsrc) : base(ldsrc) {
		}
		

	}
}
