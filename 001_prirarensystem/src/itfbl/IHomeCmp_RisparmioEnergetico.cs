/*
 * Defines the home contract for RisparmioEnergetico components. Callers assign write-only values
 * for IDAnagrafica, Chiave, Progressivo, AnnoSpesaRisparmioEnergetico, IDOnere, TipoIntervento,
 * IDInterventoSuperBonusTrainante and IDFabbricato, each a string or a nullable type so null can
 * be set. They use typed get, count, find, enumerate, create and remove members, while RifName is
 * read-only and Db exposes typed database info.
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
	public partial interface IHomeCmp_RisparmioEnergetico {

		///<summary>RifName Attribute</summary>
        string RifName {get; }

        /// <summary>SetBy Attribute</summary>
        string IDAnagrafica {set; }
        /// <summary>SetBy Attribute</summary>
        Nullable<int> Chiave {set; }
        /// <summary>SetBy Attribute</summary>
        Nullable<int> Progressivo {set; }
        /// <summary>SetBy Attribute</summary>
        Nullable<int> AnnoSpesaRisparmioEnergetico {set; }
        /// <summary>SetBy Attribute</summary>
        Nullable<Guid> IDOnere {set; }
        /// <summary>SetBy Attribute</summary>
        Nullable<int> TipoIntervento {set; }
        /// <summary>SetBy Attribute</summary>
        Nullable<Guid> IDInterventoSuperBonusTrainante {set; }
        /// <summary>SetBy Attribute</summary>
        Nullable<Guid> IDFabbricato {set; }

        ICmp_RisparmioEnergetico GetCmp();
        ICmp_RisparmioEnergetico GetDeepCmp();
        ICmp_RisparmioEnergetico GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_RisparmioEnergetico DeserializeCmpFromXml(string xml);
        
        /// <summary>
        /// CountCmp takes the same int mode as FindCmp but returns only a number, not the
        /// components.
        /// </summary>
        int CountCmp(int IdFindMode);
        ICmpColl_RisparmioEnergetico FindCmp(int IdFindMode);
        ICmpColl_RisparmioEnergetico FindCmp();
        /// <summary>
        /// A lambda passed here reaches the implementation as an expression tree over
        /// ICmp_RisparmioEnergetico rather than a compiled delegate.
        /// </summary>
        ICmpColl_RisparmioEnergetico FindCmp(Expression<Func<ICmp_RisparmioEnergetico, bool>> whereExpression);
        ICmpColl_RisparmioEnergetico FindDeepCmp(int IdFindMode);
 
        ICmpEnum_RisparmioEnergetico EnumCmp(int IdFindMode);
        ICmpEnum_RisparmioEnergetico EnumDeepCmp(int IdFindMode);

        ICmp_RisparmioEnergetico CreateCmp();
		
		/// <summary>
		/// RemoveCmp has a no-argument form and a form taking an explicit component. Clear is a
		/// separate member with no parameters.
		/// </summary>
		void RemoveCmp();
		void RemoveCmp(ICmp_RisparmioEnergetico cmp);
        void Clear();
		CmpInfoSchema GetCmpInfoSchema();
        CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
		
    	CmpDalDbInfo_RisparmioEnergetico Db{ get; }

    }//END IHomeCmp_RisparmioEnergetico


}//END namespace priraren.system.itfbl
