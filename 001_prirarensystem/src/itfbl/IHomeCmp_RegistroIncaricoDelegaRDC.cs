/*
 * Declares the RDC home contract, extending IHomeCmp_RegistroIncaricoDelega. Single-component
 * getters, XML deserialization, int-mode find and enumerate calls, and a factory all return
 * RDC-specific types.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaRDC : IHomeCmp_RegistroIncaricoDelega {

        /// <summary>
        /// GetCmp and GetDeepCmp have identical signatures and return types. Any difference between
        /// them lies only in the implementation.
        /// </summary>
        ICmp_RegistroIncaricoDelegaRDC GetCmp();
        ICmp_RegistroIncaricoDelegaRDC GetDeepCmp();
        ICmp_RegistroIncaricoDelegaRDC GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaRDC DeserializeCmpFromXml(string xml);
        
        ICmpColl_RegistroIncaricoDelegaRDC FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaRDC FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaRDC EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaRDC EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaRDC CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaRDC


}//END namespace priraren.system.itfbl
