/*
 * Derives a BackUp home from IHomeCmp_RegistroPrivacy. It redeclares the get, deserialize,
 * int-mode find, enumerate and create members with RegistroPrivacyBackUp types, hiding the base
 * declarations for callers that hold this interface.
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
	public partial interface IHomeCmp_RegistroPrivacyBackUp : IHomeCmp_RegistroPrivacy {

        ICmp_RegistroPrivacyBackUp GetCmp();
        ICmp_RegistroPrivacyBackUp GetDeepCmp();
        ICmp_RegistroPrivacyBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroPrivacyBackUp DeserializeCmpFromXml(string xml);
        
        /// <summary>
        /// Only the int-mode FindCmp is redeclared here. The parameterless and expression
        /// overloads, CountCmp, FindLightCmp and both RemoveCmp forms keep their RegistroPrivacy
        /// types.
        /// </summary>
        ICmpColl_RegistroPrivacyBackUp FindCmp(int IdFindMode);
        ICmpColl_RegistroPrivacyBackUp FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RegistroPrivacyBackUp EnumCmp(int IdFindMode);
        ICmpEnum_RegistroPrivacyBackUp EnumDeepCmp(int IdFindMode);

        ICmp_RegistroPrivacyBackUp CreateCmp();
		
    	

    }//END IHomeCmp_RegistroPrivacyBackUp


}//END namespace priraren.system.itfbl
