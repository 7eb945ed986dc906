/*
 * Declares the home contract for the NidilBackUp variant on top of
 * IHomeCmp_RegistroIncaricoDelega. Its getters, XML deserializer, mode-based find and enumerate
 * calls, and parameterless factory all return NidilBackUp-specific component, collection or
 * enumerator types.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaNidilBackUp : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaNidilBackUp GetCmp();
        ICmp_RegistroIncaricoDelegaNidilBackUp GetDeepCmp();
        /// <summary>
        /// Builds a NidilBackUp component from a raw XML string. The expected XML format is set by
        /// the implementation; this contract does not constrain it.
        /// </summary>
        ICmp_RegistroIncaricoDelegaNidilBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaNidilBackUp DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaNidilBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaNidilBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaNidilBackUp EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaNidilBackUp EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaNidilBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaNidilBackUp


}//END namespace priraren.system.itfbl
