/*
 * Declares a base home contract for ICmp_NotaPratica components and eight interfaces derived from
 * it. Each derived interface uses `new` to redeclare the same nine get, find, enumerate and create
 * members, so they return its own narrower component, collection or enumerator type. Members that
 * are not redeclared keep their ICmp_NotaPratica types in every derived interface: CountCmp, the
 * parameterless and expression FindCmp, both RemoveCmp, Clear, the descriptor getters and Db.
 * IHomeCmp_NotaPraticaGenericaUnico derives from both the base and IHomeCmp_NotaPraticaGenerica730
 * and hides both sets of declarations.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_NotaPratica
	{
		string RifName { get;  }

		/// <summary>
		/// IDPratica, Tipo, Progressivo and Codice can only be assigned through this interface, and
		/// every derived interface inherits them unchanged. A caller that needs a value again must
		/// keep its own copy.
		/// </summary>
		System.Nullable<Int32> IDPratica { set; }
		string Tipo { set; }
		System.Nullable<Int32> Progressivo { set; }
		string Codice { set; }

		ICmp_NotaPratica GetCmp();

		ICmp_NotaPratica GetDeepCmp();

		ICmp_NotaPratica GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_NotaPratica DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_NotaPratica FindCmp(int IdFindMode);

		ICmpColl_NotaPratica FindCmp();

		/// <summary>
		/// Takes an expression tree, not a delegate, so a lambda passed here reaches the
		/// implementation as data it can inspect. No derived interface redeclares this overload, so
		/// it still takes and returns ICmp_NotaPratica types there.
		/// </summary>
		ICmpColl_NotaPratica FindCmp(Expression<Func<ICmp_NotaPratica, bool>> whereExpression);

		ICmpColl_NotaPratica FindDeepCmp(int IdFindMode);

		ICmpEnum_NotaPratica EnumCmp(int IdFindMode);

		ICmpEnum_NotaPratica EnumDeepCmp(int IdFindMode);

		ICmp_NotaPratica CreateCmp();

		/// <summary>
		/// RemoveCmp, its overload and Clear are never redeclared below. RemoveCmp(cmp) therefore
		/// accepts any ICmp_NotaPratica, even when called through a derived interface.
		/// </summary>
		void RemoveCmp();

		void RemoveCmp(ICmp_NotaPratica cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_NotaPratica Db { get; }

	}
	/// <summary>
	/// Naming IHomeCmp_NotaPratica next to IHomeCmp_NotaPraticaGenerica730 changes nothing at the
	/// type level, because the latter already derives from it and its members are inherited once.
	/// </summary>
	public interface IHomeCmp_NotaPraticaGenericaUnico: IHomeCmp_NotaPratica, IHomeCmp_NotaPraticaGenerica730
	{
		/// <summary>
		/// Hides the GetCmp declared in both bases, so a call on a variable of this type resolves
		/// here without ambiguity and yields ICmp_NotaPraticaGenericaUnico. The same object seen as
		/// IHomeCmp_NotaPratica still yields ICmp_NotaPratica from GetCmp.
		/// </summary>
		new ICmp_NotaPraticaGenericaUnico GetCmp();

		new ICmp_NotaPraticaGenericaUnico GetDeepCmp();

		/// <summary>
		/// AppContext is typed Object, so any value compiles here; only the return type differs
		/// from the base declaration.
		/// </summary>
		new ICmp_NotaPraticaGenericaUnico GetCmpFromSavePoint(Object AppContext, String SavePointName);

		new ICmp_NotaPraticaGenericaUnico DeserializeCmpFromXml(string xml);

		/// <summary>
		/// Hides only the FindCmp(int) signature. FindCmp() and FindCmp(expression) stay reachable
		/// and return ICmpColl_NotaPratica.
		/// </summary>
		new ICmpColl_NotaPraticaGenericaUnico FindCmp(int IdFindMode);

		new ICmpColl_NotaPraticaGenericaUnico FindDeepCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaUnico EnumCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaUnico EnumDeepCmp(int IdFindMode);

		/// <summary>
		/// Narrows CreateCmp alone. RemoveCmp(cmp) is not redeclared, so it still takes
		/// ICmp_NotaPratica.
		/// </summary>
		new ICmp_NotaPraticaGenericaUnico CreateCmp();
	}
	
	/// <summary>
	/// Narrows the nine base members to ICmp_NotaPraticaGenerica730 types.
	/// IHomeCmp_NotaPraticaGenericaUnico above narrows them again on top of this.
	/// </summary>
	public interface IHomeCmp_NotaPraticaGenerica730: IHomeCmp_NotaPratica
	{
		new ICmp_NotaPraticaGenerica730 GetCmp();

		new ICmp_NotaPraticaGenerica730 GetDeepCmp();

		new ICmp_NotaPraticaGenerica730 GetCmpFromSavePoint(Object AppContext, String SavePointName);

		new ICmp_NotaPraticaGenerica730 DeserializeCmpFromXml(string xml);

		new ICmpColl_NotaPraticaGenerica730 FindCmp(int IdFindMode);

		new ICmpColl_NotaPraticaGenerica730 FindDeepCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenerica730 EnumCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenerica730 EnumDeepCmp(int IdFindMode);

		new ICmp_NotaPraticaGenerica730 CreateCmp();
	}
	
	/// <summary>
	/// Same nine redeclarations, narrowed to the 5xMille component, collection and enumerator
	/// types.
	/// </summary>
	public interface IHomeCmp_NotaPraticaGenerica5xMille: IHomeCmp_NotaPratica
	{
		new ICmp_NotaPraticaGenerica5xMille GetCmp();

		new ICmp_NotaPraticaGenerica5xMille GetDeepCmp();

		new ICmp_NotaPraticaGenerica5xMille GetCmpFromSavePoint(Object AppContext, String SavePointName);

		new ICmp_NotaPraticaGenerica5xMille DeserializeCmpFromXml(string xml);

		new ICmpColl_NotaPraticaGenerica5xMille FindCmp(int IdFindMode);

		new ICmpColl_NotaPraticaGenerica5xMille FindDeepCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenerica5xMille EnumCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenerica5xMille EnumDeepCmp(int IdFindMode);

		new ICmp_NotaPraticaGenerica5xMille CreateCmp();
	}
	
	/// <summary>
	/// Same nine redeclarations, narrowed to the F24 types.
	/// </summary>
	public interface IHomeCmp_NotaPraticaGenericaF24: IHomeCmp_NotaPratica
	{
		new ICmp_NotaPraticaGenericaF24 GetCmp();

		new ICmp_NotaPraticaGenericaF24 GetDeepCmp();

		new ICmp_NotaPraticaGenericaF24 GetCmpFromSavePoint(Object AppContext, String SavePointName);

		new ICmp_NotaPraticaGenericaF24 DeserializeCmpFromXml(string xml);

		new ICmpColl_NotaPraticaGenericaF24 FindCmp(int IdFindMode);

		new ICmpColl_NotaPraticaGenericaF24 FindDeepCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaF24 EnumCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaF24 EnumDeepCmp(int IdFindMode);

		new ICmp_NotaPraticaGenericaF24 CreateCmp();
	}
	
	/// <summary>
	/// Same nine redeclarations, narrowed to the Icri types.
	/// </summary>
	public interface IHomeCmp_NotaPraticaGenericaIcri: IHomeCmp_NotaPratica
	{
		new ICmp_NotaPraticaGenericaIcri GetCmp();

		new ICmp_NotaPraticaGenericaIcri GetDeepCmp();

		new ICmp_NotaPraticaGenericaIcri GetCmpFromSavePoint(Object AppContext, String SavePointName);

		new ICmp_NotaPraticaGenericaIcri DeserializeCmpFromXml(string xml);

		new ICmpColl_NotaPraticaGenericaIcri FindCmp(int IdFindMode);

		new ICmpColl_NotaPraticaGenericaIcri FindDeepCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaIcri EnumCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaIcri EnumDeepCmp(int IdFindMode);

		new ICmp_NotaPraticaGenericaIcri CreateCmp();
	}
	
	/// <summary>
	/// Same nine redeclarations, narrowed to the Dimu types, which are separate from the IMU types
	/// below.
	/// </summary>
	public interface IHomeCmp_NotaPraticaGenericaDimu: IHomeCmp_NotaPratica
	{
		new ICmp_NotaPraticaGenericaDimu GetCmp();

		new ICmp_NotaPraticaGenericaDimu GetDeepCmp();

		new ICmp_NotaPraticaGenericaDimu GetCmpFromSavePoint(Object AppContext, String SavePointName);

		new ICmp_NotaPraticaGenericaDimu DeserializeCmpFromXml(string xml);

		new ICmpColl_NotaPraticaGenericaDimu FindCmp(int IdFindMode);

		new ICmpColl_NotaPraticaGenericaDimu FindDeepCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaDimu EnumCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaDimu EnumDeepCmp(int IdFindMode);

		new ICmp_NotaPraticaGenericaDimu CreateCmp();
	}
	
	/// <summary>
	/// Same nine redeclarations, narrowed to the IMU types.
	/// </summary>
	public interface IHomeCmp_NotaPraticaGenericaIMU: IHomeCmp_NotaPratica
	{
		new ICmp_NotaPraticaGenericaIMU GetCmp();

		new ICmp_NotaPraticaGenericaIMU GetDeepCmp();

		new ICmp_NotaPraticaGenericaIMU GetCmpFromSavePoint(Object AppContext, String SavePointName);

		new ICmp_NotaPraticaGenericaIMU DeserializeCmpFromXml(string xml);

		new ICmpColl_NotaPraticaGenericaIMU FindCmp(int IdFindMode);

		new ICmpColl_NotaPraticaGenericaIMU FindDeepCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaIMU EnumCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaIMU EnumDeepCmp(int IdFindMode);

		new ICmp_NotaPraticaGenericaIMU CreateCmp();
	}
	
	/// <summary>
	/// Same nine redeclarations, narrowed to the Red types. Its inherited members keep their base
	/// types, as in every derived interface here.
	/// </summary>
	public interface IHomeCmp_NotaPraticaGenericaRed: IHomeCmp_NotaPratica
	{
		new ICmp_NotaPraticaGenericaRed GetCmp();

		new ICmp_NotaPraticaGenericaRed GetDeepCmp();

		new ICmp_NotaPraticaGenericaRed GetCmpFromSavePoint(Object AppContext, String SavePointName);

		new ICmp_NotaPraticaGenericaRed DeserializeCmpFromXml(string xml);

		new ICmpColl_NotaPraticaGenericaRed FindCmp(int IdFindMode);

		new ICmpColl_NotaPraticaGenericaRed FindDeepCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaRed EnumCmp(int IdFindMode);

		new ICmpEnum_NotaPraticaGenericaRed EnumDeepCmp(int IdFindMode);

		new ICmp_NotaPraticaGenericaRed CreateCmp();
	}
	
}
