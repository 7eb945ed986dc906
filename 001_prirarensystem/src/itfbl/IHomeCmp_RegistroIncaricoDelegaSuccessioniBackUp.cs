/*
 * Declares the SuccessioniBackUp home contract over IHomeCmp_RegistroIncaricoDelega. Its getters,
 * XML deserializer, int-mode find and enumerate members, and factory are all typed to
 * SuccessioniBackUp components, collections or enumerators.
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
	public partial interface IHomeCmp_RegistroIncaricoDelegaSuccessioniBackUp : IHomeCmp_RegistroIncaricoDelega {

        ICmp_RegistroIncaricoDelegaSuccessioniBackUp GetCmp();
        ICmp_RegistroIncaricoDelegaSuccessioniBackUp GetDeepCmp();
        ICmp_RegistroIncaricoDelegaSuccessioniBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroIncaricoDelegaSuccessioniBackUp DeserializeCmpFromXml(string xml);
        
        /// <summary>
        /// The find calls take only an int mode and return the SuccessioniBackUp collection type.
        /// No overload here accepts a filter expression.
        /// </summary>
        ICmpColl_RegistroIncaricoDelegaSuccessioniBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroIncaricoDelegaSuccessioniBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroIncaricoDelegaSuccessioniBackUp EnumCmp(int IdFindMode);
        ICmpEnum_RegistroIncaricoDelegaSuccessioniBackUp EnumDeepCmp(int IdFindMode);

        ICmp_RegistroIncaricoDelegaSuccessioniBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroIncaricoDelegaSuccessioniBackUp


}//END namespace priraren.system.itfbl
