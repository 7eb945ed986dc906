/*
 * Declares the RedBackUp home contract over IHomeCmp_RegistroIncaricoDelega. Every member returns
 * a RedBackUp component, collection or enumerator: the getters, deserializer, find and enumerate
 * calls keyed by an int mode, and the parameterless factory.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaRedBackUp : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaRedBackUp GetCmp();
        ICmp_RegistroIncaricoDelegaRedBackUp GetDeepCmp();
        /// <summary>
        /// The context is typed object, so any value compiles. The savepoint name is an unchecked
        /// string.
        /// </summary>
        ICmp_RegistroIncaricoDelegaRedBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaRedBackUp DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaRedBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaRedBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaRedBackUp EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaRedBackUp EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaRedBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaRedBackUp


}//END namespace priraren.system.itfbl
