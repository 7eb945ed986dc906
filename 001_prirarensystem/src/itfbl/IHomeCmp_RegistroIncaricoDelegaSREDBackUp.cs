/*
 * Declares the SREDBackUp home contract over IHomeCmp_RegistroIncaricoDelega. Every member returns
 * a SREDBackUp component, collection or enumerator: the getters, the deserializer, the int-mode
 * find and enumerate calls, and the factory.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaSREDBackUp : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaSREDBackUp GetCmp();
        ICmp_RegistroIncaricoDelegaSREDBackUp GetDeepCmp();
        ICmp_RegistroIncaricoDelegaSREDBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaSREDBackUp DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaSREDBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaSREDBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaSREDBackUp EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaSREDBackUp EnumDeepCmp(int IdFindMode);

        /// <summary>
        /// CreateCmp takes no arguments and returns a typed SREDBackUp component.
        /// </summary>
        ICmp_RegistroIncaricoDelegaSREDBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaSREDBackUp


}//END namespace priraren.system.itfbl
