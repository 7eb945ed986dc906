/*
 * Declares the UnicoBackUp home contract over IHomeCmp_RegistroIncaricoDelega. Every member
 * returns an UnicoBackUp component, collection or enumerator: the getters, the XML deserializer,
 * the int-mode find and enumerate calls, and the factory.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaUnicoBackUp : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaUnicoBackUp GetCmp();
        ICmp_RegistroIncaricoDelegaUnicoBackUp GetDeepCmp();
        ICmp_RegistroIncaricoDelegaUnicoBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        /// <summary>
        /// Builds an UnicoBackUp component from an XML string. The format it accepts is defined by
        /// the implementation.
        /// </summary>
        ICmp_RegistroIncaricoDelegaUnicoBackUp DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaUnicoBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaUnicoBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaUnicoBackUp EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaUnicoBackUp EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaUnicoBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaUnicoBackUp


}//END namespace priraren.system.itfbl
