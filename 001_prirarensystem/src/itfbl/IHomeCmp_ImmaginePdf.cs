/*
 * Declares two home contracts: one for ICmp_ImmaginePdf objects, and a derived BackUp variant
 * whose redeclared members return the BackUp component types.
 */
namespace priraren.system.itfbl {
	public interface IHomeCmp_ImmaginePdf {

		/// <summary>
		/// Chiave is a string here, not the nullable int used on the FabbricatoPersona home.
		/// </summary>
		string Chiave {set;}

		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		ICmp_ImmaginePdf GetCmp();
		ICmp_ImmaginePdf GetDeepCmp();
		ICmp_ImmaginePdf GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_ImmaginePdf DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_ImmaginePdf FindCmp(int IdFindMode);
		ICmpColl_ImmaginePdf FindCmp();
		ICmpColl_ImmaginePdf FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_ImmaginePdf, bool>> whereExpression);
		ICmpColl_ImmaginePdf FindDeepCmp(int IdFindMode);
		/// <summary>
		/// FindLightCmp returns a generic List of ILightCmp_ImmaginePdf rather than the ICmpColl
		/// type that FindCmp returns.
		/// </summary>
		System.Collections.Generic.List<ILightCmp_ImmaginePdf> FindLightCmp(int IdFindMode);
		ICmpEnum_ImmaginePdf EnumCmp(int IdFindMode);
		ICmpEnum_ImmaginePdf EnumDeepCmp(int IdFindMode);
		ICmp_ImmaginePdf CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_ImmaginePdf cmp);
		void Clear();

		string RifName { get; }
		CmpDalDbInfo_ImmaginePdf Db { get; }
	}

	/// <summary>
	/// Each member marked new hides its base member and returns a BackUp type, and a class
	/// implementing this interface must still supply the hidden base members. The members it does
	/// not redeclare keep their base return types: the parameterless and expression FindCmp,
	/// CountCmp, FindLightCmp, RemoveCmp, Clear, RifName and Db.
	/// </summary>
	public interface IHomeCmp_ImmaginePdfBackUp : IHomeCmp_ImmaginePdf {
		new ICmp_ImmaginePdfBackUp GetCmp();
		new ICmp_ImmaginePdfBackUp GetDeepCmp();
		new ICmp_ImmaginePdfBackUp GetCmpFromSavePoint(object AppContext, string SavePointName);
		new ICmp_ImmaginePdfBackUp DeserializeCmpFromXml(string xml);
		new ICmpColl_ImmaginePdfBackUp FindCmp(int IdFindMode);
		new ICmpColl_ImmaginePdfBackUp FindDeepCmp(int IdFindMode);
		new ICmpEnum_ImmaginePdfBackUp EnumCmp(int IdFindMode);
		new ICmpEnum_ImmaginePdfBackUp EnumDeepCmp(int IdFindMode);
		new ICmp_ImmaginePdfBackUp CreateCmp();
	}
}
