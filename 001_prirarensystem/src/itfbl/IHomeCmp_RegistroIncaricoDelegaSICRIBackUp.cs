/*
 * Declares the SICRIBackUp home contract over IHomeCmp_RegistroIncaricoDelega. Its getters, XML
 * deserializer, int-mode find and enumerate members, and factory are typed to SICRIBackUp
 * components, collections and enumerators.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaSICRIBackUp : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaSICRIBackUp GetCmp();
        ICmp_RegistroIncaricoDelegaSICRIBackUp GetDeepCmp();
        ICmp_RegistroIncaricoDelegaSICRIBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaSICRIBackUp DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaSICRIBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaSICRIBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaSICRIBackUp EnumCmp(int IdFindMode);
        /// <summary>
        /// The Deep enumerator keeps the same int-mode parameter and return type as EnumCmp. Only
        /// the implementation separates the two.
        /// </summary>
        ICmpEnum_RegistroIncaricoDelegaSICRIBackUp EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaSICRIBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaSICRIBackUp


}//END namespace priraren.system.itfbl
