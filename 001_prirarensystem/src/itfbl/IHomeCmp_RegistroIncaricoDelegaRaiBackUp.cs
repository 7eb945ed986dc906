/*
 * Declares the RaiBackUp home contract over IHomeCmp_RegistroIncaricoDelega. Its getters, XML
 * deserializer, int-mode find and enumerate calls, and factory return RaiBackUp-specific
 * component, collection and enumerator types.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaRaiBackUp : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaRaiBackUp GetCmp();
        ICmp_RegistroIncaricoDelegaRaiBackUp GetDeepCmp();
        ICmp_RegistroIncaricoDelegaRaiBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaRaiBackUp DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaRaiBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaRaiBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaRaiBackUp EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaRaiBackUp EnumDeepCmp(int IdFindMode);

        /// <summary>
        /// CreateCmp takes no input and returns a typed RaiBackUp component, so any values must be
        /// assigned on the result.
        /// </summary>
        ICmp_RegistroIncaricoDelegaRaiBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaRaiBackUp


}//END namespace priraren.system.itfbl
