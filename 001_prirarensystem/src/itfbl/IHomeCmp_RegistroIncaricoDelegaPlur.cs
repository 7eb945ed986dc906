/*
 * Declares the Plur home contract, extending IHomeCmp_RegistroIncaricoDelega. The get,
 * deserialize, find, enumerate and create members are typed to Plur components, collections and
 * enumerators, so results need no cast.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaPlur : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaPlur GetCmp();
        ICmp_RegistroIncaricoDelegaPlur GetDeepCmp();
        ICmp_RegistroIncaricoDelegaPlur GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaPlur DeserializeCmpFromXml(string xml);
        
        /// <summary>
        /// FindCmp yields a collection for an int mode. EnumCmp, below, yields an enumerator for
        /// the same kind of mode, and each Deep variant keeps the same parameter.
        /// </summary>
        ICmpColl_RegistroIncaricoDelegaPlur FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaPlur FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaPlur EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaPlur EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaPlur CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaPlur


}//END namespace priraren.system.itfbl
