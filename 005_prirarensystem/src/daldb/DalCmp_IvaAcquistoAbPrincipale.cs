/*
 * Data-access component that adds nothing to BaseDalCmp_IvaAcquistoAbPrincipale; all of its
 * behaviour is inherited.
 */
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Services;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.daldb
{	
	public class DalCmp_IvaAcquistoAbPrincipale : BaseDalCmp_IvaAcquistoAbPrincipale
	{			       
    }
}
