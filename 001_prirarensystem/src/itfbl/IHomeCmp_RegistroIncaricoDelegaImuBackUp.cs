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
	public partial interface IHomeCmp_RegistroIncaricoDelegaImuBackUp : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaImuBackUp GetCmp();
        ICmp_RegistroIncaricoDelegaImuBackUp GetDeepCmp();
        ICmp_RegistroIncaricoDelegaImuBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaImuBackUp DeserializeCmpFromXml(string xml);
        
        /// <summary>
        /// FindCmp and EnumCmp take the same int mode. Nothing here limits its range, so any int
        /// value compiles.
        /// </summary>
        ICmpColl_RegistroIncaricoDelegaImuBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaImuBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaImuBackUp EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaImuBackUp EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaImuBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaImuBackUp


}//END namespace priraren.system.itfbl
