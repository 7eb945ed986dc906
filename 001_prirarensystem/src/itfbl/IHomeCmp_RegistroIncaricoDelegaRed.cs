/*
 * Declares the Red home contract, extending IHomeCmp_RegistroIncaricoDelega. Getters, XML
 * deserialization, int-mode find and enumerate calls, and a factory all return Red-specific types.
 */
#pragma warning disable CS1591
#pragma warning disable CS1572
#pragma warning disable CS1573

using FnSystemBase;
using FnSystemBase.Proxy;

using System;

using DorroNor.CmpModel;
using DorroNor.VirtualCmpDal;
using System.Linq.Expressions;

using DorroNor.AppContextInfrastructure;
using DorroNor.EFPocoMetadata;
using DorroNor.Infrastructure.HelperExten;
using System.Data.Entity;

namespace priraren.system.itfbl {
	public partial interface IHomeCmp_RegistroIncaricoDelegaRed : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaRed GetCmp();
        ICmp_RegistroIncaricoDelegaRed GetDeepCmp();
        ICmp_RegistroIncaricoDelegaRed GetCmpFromSavePoint(object AppContext, string SavePointName);
        /// <summary>
        /// Turns an XML string into a Red component. The accepted format is defined by the
        /// implementation, not by this signature.
        /// </summary>
        ICmp_RegistroIncaricoDelegaRed DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaRed FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaRed FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaRed EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaRed EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaRed CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaRed


}//END namespace priraren.system.itfbl
