/*
 * Concrete subclass that adds nothing to BaseDalCmp_SentenzaSeparazione and inherits every member
 * unchanged.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Utils;
namespace priraren.system.daldb
{
	#region COMPONENT "SentenzaSeparazione"
	
		public class DalCmp_SentenzaSeparazione : BaseDalCmp_SentenzaSeparazione 
		{	}
	#endregion
}
