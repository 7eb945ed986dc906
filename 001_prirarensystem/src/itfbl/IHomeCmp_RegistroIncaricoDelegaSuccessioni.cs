/*
 * Declares the Successioni home contract, extending IHomeCmp_RegistroIncaricoDelega.
 * Single-component getters, XML deserialization, find and enumerate calls chosen by an int mode,
 * and a parameterless factory all return Successioni-specific types, so callers avoid casts.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaSuccessioni : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaSuccessioni GetCmp();
        ICmp_RegistroIncaricoDelegaSuccessioni GetDeepCmp();
        /// <summary>
        /// Restores a Successioni component from a savepoint. The context is passed as object and
        /// the savepoint is named by a string, and neither is validated by this contract.
        /// </summary>
        ICmp_RegistroIncaricoDelegaSuccessioni GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaSuccessioni DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaSuccessioni FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaSuccessioni FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaSuccessioni EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaSuccessioni EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaSuccessioni CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaSuccessioni


}//END namespace priraren.system.itfbl
