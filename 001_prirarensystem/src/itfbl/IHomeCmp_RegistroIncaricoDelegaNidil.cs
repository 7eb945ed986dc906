/*
 * Extends IHomeCmp_RegistroIncaricoDelega with a home contract typed to the Nidil variant. It
 * covers single-component getters, XML deserialization, find and enumerate calls selected by an
 * int mode, and a factory, all returning Nidil-specific types.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaNidil : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaNidil GetCmp();
        ICmp_RegistroIncaricoDelegaNidil GetDeepCmp();
        /// <summary>
        /// The context parameter is typed object, so any value compiles. A wrong one can only show
        /// up when the implementation uses it, together with the savepoint name string.
        /// </summary>
        ICmp_RegistroIncaricoDelegaNidil GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaNidil DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaNidil FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaNidil FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaNidil EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaNidil EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaNidil CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaNidil


}//END namespace priraren.system.itfbl
