/*
 * Declares the ROTT home contract, extending IHomeCmp_RegistroIncaricoDelega. Get, deserialize,
 * find, enumerate and create members return ROTT-specific types, so callers work with typed
 * results directly.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaROTT : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaROTT GetCmp();
        ICmp_RegistroIncaricoDelegaROTT GetDeepCmp();
        ICmp_RegistroIncaricoDelegaROTT GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaROTT DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaROTT FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaROTT FindDeepCmp(int IdFindMode);
 
        /// <summary>
        /// EnumCmp and EnumDeepCmp return the ROTT enumerator type rather than a collection. Each
        /// takes the same int mode as the find calls.
        /// </summary>
        ICmpEnum_RegistroIncaricoDelegaROTT EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaROTT EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaROTT CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaROTT


}//END namespace priraren.system.itfbl
