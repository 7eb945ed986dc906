/*
 * Concrete subclass adding nothing to BaseDalCmp_Servizio; every member is inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Utils;
namespace priraren.system.daldb
{
	#region COMPONENT "Servizio"
	
		public class DalCmp_Servizio : BaseDalCmp_Servizio 
		{	}
	#endregion
}
