/*
 * Declares the Unico home contract, extending IHomeCmp_RegistroIncaricoDelega. Getters, XML
 * deserialization, int-mode find and enumerate calls, and a factory all return Unico-specific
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaUnico : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaUnico GetCmp();
        ICmp_RegistroIncaricoDelegaUnico GetDeepCmp();
        ICmp_RegistroIncaricoDelegaUnico GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaUnico DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaUnico FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaUnico FindDeepCmp(int IdFindMode);
 
        /// <summary>
        /// EnumCmp and EnumDeepCmp return an enumerator type instead of a collection. Each takes
        /// the same int mode as the find calls.
        /// </summary>
        ICmpEnum_RegistroIncaricoDelegaUnico EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaUnico EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaUnico CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaUnico


}//END namespace priraren.system.itfbl
