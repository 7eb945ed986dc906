/*
 * Declares the PlurBackUp home contract over IHomeCmp_RegistroIncaricoDelega. Every member returns
 * a PlurBackUp-specific type: a single component from the getters, the deserializer and the
 * factory, a collection from the find calls, and an enumerator from the enumerate calls.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaPlurBackUp : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaPlurBackUp GetCmp();
        ICmp_RegistroIncaricoDelegaPlurBackUp GetDeepCmp();
        ICmp_RegistroIncaricoDelegaPlurBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaPlurBackUp DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaPlurBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaPlurBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaPlurBackUp EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaPlurBackUp EnumDeepCmp(int IdFindMode);

        /// <summary>
        /// CreateCmp takes no arguments, so the caller supplies nothing to the new PlurBackUp
        /// component when it is created.
        /// </summary>
        ICmp_RegistroIncaricoDelegaPlurBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaPlurBackUp


}//END namespace priraren.system.itfbl
