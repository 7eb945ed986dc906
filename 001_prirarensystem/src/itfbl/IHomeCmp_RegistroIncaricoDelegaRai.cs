/*
 * Declares the Rai home contract, extending IHomeCmp_RegistroIncaricoDelega. Single-component
 * getters, XML deserialization, mode-driven find and enumerate calls, and a factory are all typed
 * to Rai.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaRai : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaRai GetCmp();
        ICmp_RegistroIncaricoDelegaRai GetDeepCmp();
        ICmp_RegistroIncaricoDelegaRai GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaRai DeserializeCmpFromXml(string xml);
        
        /// <summary>
        /// Both find calls take just an int mode. No filter object or expression is offered in
        /// these Rai-typed signatures.
        /// </summary>
        ICmpColl_RegistroIncaricoDelegaRai FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaRai FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaRai EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaRai EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaRai CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaRai


}//END namespace priraren.system.itfbl
