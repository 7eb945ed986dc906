/*
 * Defines the home contract for SentenzaSeparazione components. It has write-only IDAnagrafica,
 * Progressivo, GuidOggetto and CFConiuge, a read-only RifName, and typed get, deserialize, count,
 * find, enumerate, create and remove members, plus metadata descriptors and Db. The string setters
 * accept null, as do the nullable Progressivo and GuidOggetto.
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
	public partial interface IHomeCmp_SentenzaSeparazione {

		///<summary>Nome della relazione</summary>
        string RifName {get; }

        /// <summary>Settatore di IDAnagrafica</summary>
        string IDAnagrafica {set; }
        /// <summary>Settatore di Progressivo</summary>
        Nullable<int> Progressivo {set; }
        /// <summary>Settatore di GuidOggetto</summary>
        Nullable<Guid> GuidOggetto {set; }
        /// <summary>Settatore di CFConiuge</summary>
        string CFConiuge {set; }

        ICmp_SentenzaSeparazione GetCmp();
        ICmp_SentenzaSeparazione GetDeepCmp();
        ICmp_SentenzaSeparazione GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_SentenzaSeparazione DeserializeCmpFromXml(string xml);
        
        int CountCmp(int IdFindMode);
        ICmpColl_SentenzaSeparazione FindCmp(int IdFindMode);
        ICmpColl_SentenzaSeparazione FindCmp();
        /// <summary>
        /// A lambda passed here arrives as an expression tree over ICmp_SentenzaSeparazione, so the
        /// implementation can inspect it rather than only invoke it.
        /// </summary>
        ICmpColl_SentenzaSeparazione FindCmp(Expression<Func<ICmp_SentenzaSeparazione, bool>> whereExpression);
        ICmpColl_SentenzaSeparazione FindDeepCmp(int IdFindMode);
 
        ICmpEnum_SentenzaSeparazione EnumCmp(int IdFindMode);
        ICmpEnum_SentenzaSeparazione EnumDeepCmp(int IdFindMode);

        ICmp_SentenzaSeparazione CreateCmp();
		
		/// <summary>
		/// The parameterless RemoveCmp takes no target. The overload below names the component
		/// explicitly.
		/// </summary>
		void RemoveCmp();
		void RemoveCmp(ICmp_SentenzaSeparazione cmp);
        void Clear();
		CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		
    	/// <summary>
    	/// Db is get-only, typed to CmpDalDbInfo_SentenzaSeparazione, and cannot be set through
    	/// this interface.
    	/// </summary>
    	CmpDalDbInfo_SentenzaSeparazione Db{ get; }

    }//END IHomeCmp_SentenzaSeparazione


}//END namespace priraren.system.itfbl
