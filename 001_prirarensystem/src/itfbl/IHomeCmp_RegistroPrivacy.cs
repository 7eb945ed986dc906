/*
 * Defines the home contract for RegistroPrivacy components: a read-only RifName, and write-only
 * ProtocolloConsenso, AnnoRiferimento, IDAnagrafica and ScelteEffettuate. It also has typed get,
 * count, find, enumerate, create and remove members, three metadata descriptors and a Db accessor.
 * Those four values have setters only, so a caller cannot read back through this interface what it
 * assigned.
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
using System.Collections.Generic;

using DorroNor.AppContextInfrastructure;
using DorroNor.EFPocoMetadata;
using DorroNor.Infrastructure.HelperExten;
using System.Data.Entity;

namespace priraren.system.itfbl {
	public partial interface IHomeCmp_RegistroPrivacy {

		///<summary>RifName Attribute</summary>
        string RifName {get; }

        /// <summary>SetBy Attribute</summary>
        string ProtocolloConsenso {set; }
        /// <summary>SetBy Attribute</summary>
        Nullable<int> AnnoRiferimento {set; }
        /// <summary>SetBy Attribute</summary>
        string IDAnagrafica {set; }
        /// <summary>SetBy Attribute</summary>
        string ScelteEffettuate {set; }

        ICmp_RegistroPrivacy GetCmp();
        ICmp_RegistroPrivacy GetDeepCmp();
        ICmp_RegistroPrivacy GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RegistroPrivacy DeserializeCmpFromXml(string xml);
        
        int CountCmp(int IdFindMode);
        ICmpColl_RegistroPrivacy FindCmp(int IdFindMode);
        ICmpColl_RegistroPrivacy FindCmp();
        /// <summary>
        /// This overload takes an Expression rather than a delegate. A lambda passed here therefore
        /// reaches the implementation as an inspectable expression tree over ICmp_RegistroPrivacy.
        /// </summary>
        ICmpColl_RegistroPrivacy FindCmp(Expression<Func<ICmp_RegistroPrivacy, bool>> whereExpression);
        ICmpColl_RegistroPrivacy FindDeepCmp(int IdFindMode);
 
        /// <summary>
        /// Returns a List of the light type, which the System.Collections.Generic import serves.
        /// </summary>
        List<ILightCmp_RegistroPrivacy> FindLightCmp(int IdFindMode);
 
        ICmpEnum_RegistroPrivacy EnumCmp(int IdFindMode);
        ICmpEnum_RegistroPrivacy EnumDeepCmp(int IdFindMode);

        ICmp_RegistroPrivacy CreateCmp();
		
		void RemoveCmp();
		void RemoveCmp(ICmp_RegistroPrivacy cmp);
        void Clear();
		CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		
    	CmpDalDbInfo_RegistroPrivacy Db{ get; }

    }//END IHomeCmp_RegistroPrivacy


}//END namespace priraren.system.itfbl
