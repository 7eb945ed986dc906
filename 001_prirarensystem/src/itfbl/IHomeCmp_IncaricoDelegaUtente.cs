/*
 * Declares a home contract for ICmp_IncaricoDelegaUtente objects and a derived BackUp contract
 * that narrows the return types of its get, find, enumerate and create members. Unlike the
 * IncaricoDelegaUnica home, this base declares no BuildHomeBackUp, so it has no member that
 * returns a BackUp home.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_IncaricoDelegaUtente {

		string IDAnagrafica {set;}
		System.Nullable<int> AnnoRiferimento {set;}
		/// <summary>
		/// Servizio is the one setter the IncaricoDelegaUnica home lacks, while the IDAnagrafica
		/// and AnnoRiferimento setters match it.
		/// </summary>
		string Servizio {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_IncaricoDelegaUtente GetCmp();
		ICmp_IncaricoDelegaUtente GetDeepCmp();
		ICmp_IncaricoDelegaUtente GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_IncaricoDelegaUtente DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_IncaricoDelegaUtente FindCmp(int IdFindMode);
		ICmpColl_IncaricoDelegaUtente FindCmp();
		ICmpColl_IncaricoDelegaUtente FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_IncaricoDelegaUtente, bool>> whereExpression);
		ICmpColl_IncaricoDelegaUtente FindDeepCmp(int IdFindMode);
		/// <summary>
		/// The BackUp interface does not redeclare FindLightCmp, so there too it returns this List
		/// of ILightCmp_IncaricoDelegaUtente.
		/// </summary>
		System.Collections.Generic.List<ILightCmp_IncaricoDelegaUtente> FindLightCmp(int IdFindMode);
		ICmpEnum_IncaricoDelegaUtente EnumCmp(int IdFindMode);
		ICmpEnum_IncaricoDelegaUtente EnumDeepCmp(int IdFindMode);
		ICmp_IncaricoDelegaUtente CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_IncaricoDelegaUtente cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_IncaricoDelegaUtente Db { get; }
	}

	/// <summary>
	/// Calling the BackUp-typed members requires a reference of this interface type, because calls
	/// through a base-typed reference bind to the base signatures.
	/// </summary>
	public interface IHomeCmp_IncaricoDelegaUtenteBackUp : IHomeCmp_IncaricoDelegaUtente {
		new ICmp_IncaricoDelegaUtenteBackUp GetCmp();
		new ICmp_IncaricoDelegaUtenteBackUp GetDeepCmp();
		new ICmp_IncaricoDelegaUtenteBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
		new ICmp_IncaricoDelegaUtenteBackUp DeserializeCmpFromXml(string xml);
		new ICmpColl_IncaricoDelegaUtenteBackUp FindCmp(int IdFindMode);
		new ICmpColl_IncaricoDelegaUtenteBackUp FindDeepCmp(int IdFindMode);
		new ICmpEnum_IncaricoDelegaUtenteBackUp EnumCmp(int IdFindMode);
		new ICmpEnum_IncaricoDelegaUtenteBackUp EnumDeepCmp(int IdFindMode);
		new ICmp_IncaricoDelegaUtenteBackUp CreateCmp();
	}
}
