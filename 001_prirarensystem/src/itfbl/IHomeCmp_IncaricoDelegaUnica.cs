/*
 * Declares a home contract for ICmp_IncaricoDelegaUnica objects and a derived BackUp contract
 * whose redeclared members return the BackUp component types. The base home also offers
 * BuildHomeBackUp, which returns another home object.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_IncaricoDelegaUnica {

		string IDAnagrafica {set;}
		System.Nullable<int> AnnoRiferimento {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_IncaricoDelegaUnica GetCmp();
		ICmp_IncaricoDelegaUnica GetDeepCmp();
		ICmp_IncaricoDelegaUnica GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_IncaricoDelegaUnica DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_IncaricoDelegaUnica FindCmp(int IdFindMode);
		ICmpColl_IncaricoDelegaUnica FindCmp();
		ICmpColl_IncaricoDelegaUnica FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_IncaricoDelegaUnica, bool>> whereExpression);
		ICmpColl_IncaricoDelegaUnica FindDeepCmp(int IdFindMode);
		System.Collections.Generic.List<ILightCmp_IncaricoDelegaUnica> FindLightCmp(int IdFindMode);
		ICmpEnum_IncaricoDelegaUnica EnumCmp(int IdFindMode);
		ICmpEnum_IncaricoDelegaUnica EnumDeepCmp(int IdFindMode);
		ICmp_IncaricoDelegaUnica CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_IncaricoDelegaUnica cmp);
		void Clear();

		/// <summary>
		/// The return type is the base interface, so reaching the BackUp-typed members means
		/// casting the result to IHomeCmp_IncaricoDelegaUnicaBackUp, and that cast fails if the
		/// returned object does not implement it.
		/// </summary>
		IHomeCmp_IncaricoDelegaUnica BuildHomeBackUp();

		string RifName { get; }
		CmpDalDbInfo_IncaricoDelegaUnica Db { get; }
	}

	/// <summary>
	/// The new members differ from their base counterparts only in return type, so an implementing
	/// class must provide both versions, for example through explicit interface implementation.
	/// Members not redeclared here, such as FindLightCmp, CountCmp, BuildHomeBackUp and the
	/// parameterless FindCmp, still return the base types.
	/// </summary>
	public interface IHomeCmp_IncaricoDelegaUnicaBackUp : IHomeCmp_IncaricoDelegaUnica {
		new ICmp_IncaricoDelegaUnicaBackUp GetCmp();
		new ICmp_IncaricoDelegaUnicaBackUp GetDeepCmp();
		new ICmp_IncaricoDelegaUnicaBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
		new ICmp_IncaricoDelegaUnicaBackUp DeserializeCmpFromXml(string xml);
		new ICmpColl_IncaricoDelegaUnicaBackUp FindCmp(int IdFindMode);
		new ICmpColl_IncaricoDelegaUnicaBackUp FindDeepCmp(int IdFindMode);
		new ICmpEnum_IncaricoDelegaUnicaBackUp EnumCmp(int IdFindMode);
		new ICmpEnum_IncaricoDelegaUnicaBackUp EnumDeepCmp(int IdFindMode);
		new ICmp_IncaricoDelegaUnicaBackUp CreateCmp();
	}
}
