/*
 * Declares the SRED home contract, extending IHomeCmp_RegistroIncaricoDelega. Getters, XML
 * deserialization, int-mode find and enumerate calls, and a factory all return SRED-specific
 * types.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaSRED : IHomeCmp_RegistroIncaricoDelega {

        /// <summary>
        /// Both getters take no arguments and return one SRED component, with the same signature
        /// for each.
        /// </summary>
        ICmp_RegistroIncaricoDelegaSRED GetCmp();
        ICmp_RegistroIncaricoDelegaSRED GetDeepCmp();
        ICmp_RegistroIncaricoDelegaSRED GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaSRED DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaSRED FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaSRED FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaSRED EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaSRED EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaSRED CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaSRED


}//END namespace priraren.system.itfbl
