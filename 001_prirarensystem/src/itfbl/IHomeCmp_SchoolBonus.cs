/*
 * Defines the home contract for SchoolBonus components. It has write-only IDAnagrafica,
 * Progressivo and GuidOggetto, a read-only RifName, typed get, count, find, enumerate, create and
 * remove members, descriptors and Db. Progressivo is Nullable<short> here, so assigning it from an
 * int variable needs an explicit conversion, while a small int constant converts implicitly.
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
	public partial interface IHomeCmp_SchoolBonus {

		///<summary>Nome della relazione</summary>
        string RifName {get; }

        /// <summary>Settatore di IDAnagrafica</summary>
        string IDAnagrafica {set; }
        /// <summary>Settatore di Progressivo</summary>
        Nullable<short> Progressivo {set; }
        /// <summary>Settatore di GuidOggetto</summary>
        Nullable<Guid> GuidOggetto {set; }

        ICmp_SchoolBonus GetCmp();
        ICmp_SchoolBonus GetDeepCmp();
        ICmp_SchoolBonus GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_SchoolBonus DeserializeCmpFromXml(string xml);
        
        /// <summary>
        /// CountCmp returns an int for the given mode instead of the SchoolBonus collection that
        /// FindCmp builds.
        /// </summary>
        int CountCmp(int IdFindMode);
        ICmpColl_SchoolBonus FindCmp(int IdFindMode);
        ICmpColl_SchoolBonus FindCmp();
        ICmpColl_SchoolBonus FindCmp(Expression<Func<ICmp_SchoolBonus, bool>> whereExpression);
        ICmpColl_SchoolBonus FindDeepCmp(int IdFindMode);
 
        ICmpEnum_SchoolBonus EnumCmp(int IdFindMode);
        ICmpEnum_SchoolBonus EnumDeepCmp(int IdFindMode);

        ICmp_SchoolBonus CreateCmp();
		
		/// <summary>
		/// Removal comes in two forms, one without arguments and one taking a specific
		/// ICmp_SchoolBonus.
		/// </summary>
		void RemoveCmp();
		void RemoveCmp(ICmp_SchoolBonus cmp);
        void Clear();
		CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		
    	CmpDalDbInfo_SchoolBonus Db{ get; }

    }//END IHomeCmp_SchoolBonus


}//END namespace priraren.system.itfbl
