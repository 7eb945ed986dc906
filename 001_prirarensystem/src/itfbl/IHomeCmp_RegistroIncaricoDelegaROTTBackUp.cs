/*
 * Declares the ROTTBackUp home contract over IHomeCmp_RegistroIncaricoDelega. Every member here
 * returns a ROTTBackUp component, collection or enumerator type: getters, deserializer, int-mode
 * find and enumerate calls, and a parameterless factory.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaROTTBackUp : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaROTTBackUp GetCmp();
        ICmp_RegistroIncaricoDelegaROTTBackUp GetDeepCmp();
        ICmp_RegistroIncaricoDelegaROTTBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaROTTBackUp DeserializeCmpFromXml(string xml);
        
        /// <summary>
        /// FindCmp and FindDeepCmp both take only the int mode and return the ROTTBackUp collection
        /// type.
        /// </summary>
        ICmpColl_RegistroIncaricoDelegaROTTBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaROTTBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaROTTBackUp EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaROTTBackUp EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaROTTBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaROTTBackUp


}//END namespace priraren.system.itfbl
