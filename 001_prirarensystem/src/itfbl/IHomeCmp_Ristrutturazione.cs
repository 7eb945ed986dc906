/*
 * Defines the home contract for Ristrutturazione components. Callers assign write-only values for
 * IDAnagrafica, Chiave, Progressivo, IDOnere, IDImmobile, AnnoSpesaRistrutturazione,
 * TipoPeriodoSpesa and IDInterventoSuperBonusTrainante, all strings or nullable types. They work
 * through typed get, deserialize, count, find, enumerate, create and remove members, while RifName
 * is read-only.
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
	public partial interface IHomeCmp_Ristrutturazione {

		///<summary>Nome della relazione</summary>
        string RifName {get; }

        /// <summary>Settatore di IDAnagrafica</summary>
        string IDAnagrafica {set; }
        /// <summary>Settatore di Chiave</summary>
        Nullable<int> Chiave {set; }
        /// <summary>Settatore di Progressivo</summary>
        Nullable<int> Progressivo {set; }
        /// <summary>Settatore di IDOnere</summary>
        Nullable<Guid> IDOnere {set; }
        /// <summary>Settatore di IDImmobile</summary>
        Nullable<Guid> IDImmobile {set; }
        /// <summary>Settatore di AnnoSpesaRistrutturazione</summary>
        Nullable<int> AnnoSpesaRistrutturazione {set; }
        /// <summary>Settatore di TipoPeriodoSpesa</summary>
        Nullable<int> TipoPeriodoSpesa {set; }
        /// <summary>Settatore di IDInterventoSuperBonusTrainante</summary>
        Nullable<Guid> IDInterventoSuperBonusTrainante {set; }

        ICmp_Ristrutturazione GetCmp();
        ICmp_Ristrutturazione GetDeepCmp();
        /// <summary>
        /// The context is typed object, so any value compiles, and the savepoint is named by an
        /// unchecked string.
        /// </summary>
        ICmp_Ristrutturazione GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_Ristrutturazione DeserializeCmpFromXml(string xml);
        
        int CountCmp(int IdFindMode);
        ICmpColl_Ristrutturazione FindCmp(int IdFindMode);
        ICmpColl_Ristrutturazione FindCmp();
        /// <summary>
        /// Passing a lambda here gives the implementation an expression tree over
        /// ICmp_Ristrutturazione, which it can inspect rather than just invoke.
        /// </summary>
        ICmpColl_Ristrutturazione FindCmp(Expression<Func<ICmp_Ristrutturazione, bool>> whereExpression);
        ICmpColl_Ristrutturazione FindDeepCmp(int IdFindMode);
 
        ICmpEnum_Ristrutturazione EnumCmp(int IdFindMode);
        ICmpEnum_Ristrutturazione EnumDeepCmp(int IdFindMode);

        ICmp_Ristrutturazione CreateCmp();
		
		void RemoveCmp();
		void RemoveCmp(ICmp_Ristrutturazione cmp);
        void Clear();
		/// <summary>
		/// The three metadata accessors return CmpInfoSchema, CmpDescriptor and DalCmpDescriptor,
		/// none of them tied by type to Ristrutturazione.
		/// </summary>
		CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		
    	/// <summary>
    	/// Db is get-only and typed to CmpDalDbInfo_Ristrutturazione, so it cannot be replaced
    	/// through this interface.
    	/// </summary>
    	CmpDalDbInfo_Ristrutturazione Db{ get; }

    }//END IHomeCmp_Ristrutturazione


}//END namespace priraren.system.itfbl
