/*
 * Declares the RDCBackUp home contract over IHomeCmp_RegistroIncaricoDelega. The getters, XML
 * deserializer, int-mode find and enumerate members, and the factory all return RDCBackUp
 * component, collection or enumerator types.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaRDCBackUp : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaRDCBackUp GetCmp();
        ICmp_RegistroIncaricoDelegaRDCBackUp GetDeepCmp();
        /// <summary>
        /// The savepoint is named by a plain string and paired with a context passed as object.
        /// This contract checks neither value.
        /// </summary>
        ICmp_RegistroIncaricoDelegaRDCBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaRDCBackUp DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaRDCBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaRDCBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaRDCBackUp EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaRDCBackUp EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaRDCBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaRDCBackUp


}//END namespace priraren.system.itfbl
