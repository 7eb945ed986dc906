/*
 * Declares the SICRI home contract, extending IHomeCmp_RegistroIncaricoDelega. Single-component
 * getters, XML deserialization, find and enumerate calls selected by an int mode, and a factory
 * all return SICRI-specific types.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaSICRI : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaSICRI GetCmp();
        ICmp_RegistroIncaricoDelegaSICRI GetDeepCmp();
        ICmp_RegistroIncaricoDelegaSICRI GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaSICRI DeserializeCmpFromXml(string xml);
        
        /// <summary>
        /// FindCmp and FindDeepCmp return the SICRI collection type for an int mode. Any int
        /// compiles, since no range is declared.
        /// </summary>
        ICmpColl_RegistroIncaricoDelegaSICRI FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaSICRI FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaSICRI EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaSICRI EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaSICRI CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaSICRI


}//END namespace priraren.system.itfbl
