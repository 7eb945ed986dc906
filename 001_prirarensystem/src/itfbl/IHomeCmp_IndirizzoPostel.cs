/*
 * Declares the home contract for ICmp_IndirizzoPostel objects. It has nine write-only string
 * setters, eight for name and address parts plus UserQuery, and the standard lookup, enumeration,
 * creation and removal methods.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_IndirizzoPostel {

		string Cognome {set;}
		string Nome {set;}
		string Indirizzo {set;}
		/// <summary>
		/// NumeroCivico and Cap are strings, so leading zeros and letters are kept exactly as
		/// given.
		/// </summary>
		string NumeroCivico {set;}
		string NomeComune {set;}
		string Provincia {set;}
		string Cap {set;}
		string TipologiaStrada {set;}
		string UserQuery {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_IndirizzoPostel GetCmp();
		ICmp_IndirizzoPostel GetDeepCmp();
		ICmp_IndirizzoPostel GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_IndirizzoPostel DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_IndirizzoPostel FindCmp(int IdFindMode);
		ICmpColl_IndirizzoPostel FindCmp();
		ICmpColl_IndirizzoPostel FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_IndirizzoPostel, bool>> whereExpression);
		ICmpColl_IndirizzoPostel FindDeepCmp(int IdFindMode);
		ICmpEnum_IndirizzoPostel EnumCmp(int IdFindMode);
		ICmpEnum_IndirizzoPostel EnumDeepCmp(int IdFindMode);
		ICmp_IndirizzoPostel CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_IndirizzoPostel cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_IndirizzoPostel Db { get; }
	}
}
