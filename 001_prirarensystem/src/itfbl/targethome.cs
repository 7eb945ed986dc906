/*
 * Declares home contracts that each pair one record kind with a read-only RifName, write-only
 * properties named after its fields, calls that get, deserialize, count, find, enumerate, create
 * and remove items of that kind, three descriptor getters and a typed Db property. StatTempiLav
 * and StoriaDb act as bases: their derived interfaces use new to redeclare only the calls that
 * return an item, a collection or an enumerator, each with its own type. CountCmp, the
 * parameterless and expression FindCmp overloads, both RemoveCmp overloads, Clear, the setters and
 * Db are inherited unchanged, so through a derived home they keep the base types.
 */
using System;
using System.Linq.Expressions;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Linq.Dal;

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.SpesaMedicaVeicoli
    public interface IHomeCmp_SpesaMedicaVeicoli
	{
		/// <summary>
		/// RifName has only a getter, so callers of this interface can read it but never assign it;
		/// every home in this namespace declares it the same way.
		/// </summary>
		string RifName { get; }
		/// <summary>
		/// The setters from here on have no getters, so a value written through this interface
		/// cannot be read back from it; the Nullable members let a caller pass null as well as a
		/// real value.
		/// </summary>
		string IDAnagrafica { set; }
		Nullable<short> Progressivo { set; }
		Nullable<Guid> GuidOggetto { set; }
		/// <summary>
		/// TipoOnere appears only on this home; the SportBonus home below has the same three key
		/// setters without it, so code moving between the two cannot rely on this member.
		/// </summary>
		Nullable<short> TipoOnere { set; }

		/// <summary>
		/// GetCmp and GetDeepCmp take no arguments, so any choice of which item to return must come
		/// from state the implementing home already holds rather than from the call itself.
		/// </summary>
		ICmp_SpesaMedicaVeicoli GetCmp();
		ICmp_SpesaMedicaVeicoli GetDeepCmp();
		/// <summary>
		/// AppContext is typed as Object, so any context value compiles here and a wrong kind of
		/// value can only show up at run time inside the implementation; SavePointName is a plain
		/// string whose shape the signature does not constrain.
		/// </summary>
		ICmp_SpesaMedicaVeicoli GetCmpFromSavePoint(Object AppContext, string SavePointName);
        /// <summary>
        /// Takes the serialized form as one string and returns one item of this home's type; the
        /// signature offers no stream or serializer argument, so parsing is left entirely to the
        /// implementation.
        /// </summary>
        ICmp_SpesaMedicaVeicoli DeserializeCmpFromXml(string xml);

		/// <summary>
		/// CountCmp takes the same Int32 mode type as FindCmp and EnumCmp, so a caller can pass one
		/// mode value to count and then fetch; the interface itself does not bind the two results
		/// to each other.
		/// </summary>
		int CountCmp(System.Int32 IdFindMode);
		/// <summary>
		/// The three FindCmp overloads differ only by argument (an int mode, nothing, or an
		/// expression) and all return the same collection type.
		/// </summary>
		ICmpColl_SpesaMedicaVeicoli FindCmp(System.Int32 IdFindMode);
		ICmpColl_SpesaMedicaVeicoli FindCmp();
		/// <summary>
		/// The predicate is an Expression&lt;Func&lt;...&gt;&gt;, so a lambda written at the call
		/// site is built by the compiler into an expression tree the implementation can inspect or
		/// translate, not only run; a lambda already stored in a plain Func variable will not
		/// convert to this parameter.
		/// </summary>
		ICmpColl_SpesaMedicaVeicoli FindCmp(Expression<Func<ICmp_SpesaMedicaVeicoli, bool>> whereExpression);
		/// <summary>
		/// FindDeepCmp, EnumDeepCmp and GetDeepCmp match their plain counterparts in parameters and
		/// return types, so the compiler cannot tell a caller which variant was used; the
		/// difference lies only in the implementation.
		/// </summary>
		ICmpColl_SpesaMedicaVeicoli FindDeepCmp(System.Int32 IdFindMode);
		/// <summary>
		/// EnumCmp returns an ICmpEnum type rather than the ICmpColl type FindCmp returns for the
		/// same mode, giving callers a second result shape for one query.
		/// </summary>
		ICmpEnum_SpesaMedicaVeicoli EnumCmp(System.Int32 IdFindMode);
		ICmpEnum_SpesaMedicaVeicoli EnumDeepCmp(System.Int32 IdFindMode);
		/// <summary>
		/// CreateCmp takes no arguments, so nothing in the call supplies initial values for the new
		/// item.
		/// </summary>
		ICmp_SpesaMedicaVeicoli CreateCmp();
		/// <summary>
		/// RemoveCmp has a parameterless form and one taking a specific item; like Clear, neither
		/// returns anything, so no signature reports what was affected.
		/// </summary>
		void RemoveCmp();
		void RemoveCmp(ICmp_SpesaMedicaVeicoli cmp);
		void Clear();
		
		/// <summary>
		/// The three descriptor getters return DorroNor.CmpModel types shared by every home, unlike
		/// Db, whose type differs for each record kind.
		/// </summary>
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		/// <summary>
		/// Db is get-only and typed per record kind, so code written against one home's Db type
		/// does not compile against another home's.
		/// </summary>
		CmpDalDbInfo_SpesaMedicaVeicoli Db { get; }
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.SportBonus
    public interface IHomeCmp_SportBonus
	{
		/// <summary>
		/// Same member set as the SpesaMedicaVeicoli home above, with the same short and Guid key
		/// types, minus the TipoOnere setter.
		/// </summary>
		string RifName { get; }
		string IDAnagrafica { set; }
		Nullable<short> Progressivo { set; }
		Nullable<Guid> GuidOggetto { set; }

		ICmp_SportBonus GetCmp();
		ICmp_SportBonus GetDeepCmp();
		ICmp_SportBonus GetCmpFromSavePoint(Object AppContext, string SavePointName);
        ICmp_SportBonus DeserializeCmpFromXml(string xml);

		int CountCmp(System.Int32 IdFindMode);
		ICmpColl_SportBonus FindCmp(System.Int32 IdFindMode);
		ICmpColl_SportBonus FindCmp();
		/// <summary>
		/// The lambda parameter here is ICmp_SportBonus, so only members of that interface can
		/// appear in the predicate.
		/// </summary>
		ICmpColl_SportBonus FindCmp(Expression<Func<ICmp_SportBonus, bool>> whereExpression);
		ICmpColl_SportBonus FindDeepCmp(System.Int32 IdFindMode);
		ICmpEnum_SportBonus EnumCmp(System.Int32 IdFindMode);
		ICmpEnum_SportBonus EnumDeepCmp(System.Int32 IdFindMode);
		ICmp_SportBonus CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_SportBonus cmp);
		void Clear();
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		CmpDalDbInfo_SportBonus Db { get; }
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.StatTempiLav
    public interface IHomeCmp_StatTempiLav
	{
		string RifName { get; }
		/// <summary>
		/// This base home filters by a nullable Guid ID and a UserQuery string instead of the
		/// IDAnagrafica and Progressivo setters of the homes above.
		/// </summary>
		Nullable<Guid> ID { set; }
		string UserQuery { set; }

		ICmp_StatTempiLav GetCmp();
		ICmp_StatTempiLav GetDeepCmp();
		ICmp_StatTempiLav GetCmpFromSavePoint(Object AppContext, string SavePointName);
        ICmp_StatTempiLav DeserializeCmpFromXml(string xml);

		/// <summary>
		/// None of the StatTempiLav-derived homes below redeclares CountCmp, so this one
		/// int-returning member serves all of them.
		/// </summary>
		int CountCmp(System.Int32 IdFindMode);
		ICmpColl_StatTempiLav FindCmp(System.Int32 IdFindMode);
		ICmpColl_StatTempiLav FindCmp();
		/// <summary>
		/// Derived homes do not redeclare this overload, so on any of them the lambda parameter
		/// stays ICmp_StatTempiLav and results arrive as ICmpColl_StatTempiLav.
		/// </summary>
		ICmpColl_StatTempiLav FindCmp(Expression<Func<ICmp_StatTempiLav, bool>> whereExpression);
		ICmpColl_StatTempiLav FindDeepCmp(System.Int32 IdFindMode);
		ICmpEnum_StatTempiLav EnumCmp(System.Int32 IdFindMode);
		ICmpEnum_StatTempiLav EnumDeepCmp(System.Int32 IdFindMode);
		ICmp_StatTempiLav CreateCmp();
		void RemoveCmp();
		/// <summary>
		/// This overload is not redeclared either, so an item obtained as a derived type can be
		/// passed here only if that type converts to ICmp_StatTempiLav.
		/// </summary>
		void RemoveCmp(ICmp_StatTempiLav cmp);
		void Clear();
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		CmpDalDbInfo_StatTempiLav Db { get; }
	}

    // priraren.system.itfbl.StatTempiLav5xMille
    public interface IHomeCmp_StatTempiLav5xMille : IHomeCmp_StatTempiLav
	{
		/// <summary>
		/// new hides the base GetCmp for callers typed as this interface; an implementing class
		/// must still supply both members, and because they differ only in return type, at least
		/// one must be an explicit interface implementation.
		/// </summary>
		new ICmp_StatTempiLav5xMille GetCmp();
		new ICmp_StatTempiLav5xMille GetDeepCmp();
		new ICmp_StatTempiLav5xMille GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StatTempiLav5xMille DeserializeCmpFromXml(string xml);

		/// <summary>
		/// Only the int-mode FindCmp is hidden; FindCmp() and the expression overload still resolve
		/// to the base members returning ICmpColl_StatTempiLav.
		/// </summary>
		new ICmpColl_StatTempiLav5xMille FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StatTempiLav5xMille FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLav5xMille EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLav5xMille EnumDeepCmp(System.Int32 IdFindMode);
		/// <summary>
		/// The new modifier only silences the compiler's hiding warning; the base CreateCmp would
		/// be hidden the same way without it.
		/// </summary>
		new ICmp_StatTempiLav5xMille CreateCmp();
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.StatTempiLav730
    public interface IHomeCmp_StatTempiLav730 : IHomeCmp_StatTempiLav
	{
		/// <summary>
		/// Through a reference typed as IHomeCmp_StatTempiLav, GetCmp binds to the base member and
		/// yields ICmp_StatTempiLav even when the object is this home; only a reference typed as
		/// this interface gets ICmp_StatTempiLav730.
		/// </summary>
		new ICmp_StatTempiLav730 GetCmp();
		new ICmp_StatTempiLav730 GetDeepCmp();
		new ICmp_StatTempiLav730 GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StatTempiLav730 DeserializeCmpFromXml(string xml);

		/// <summary>
		/// FindCmp(int) here returns ICmpColl_StatTempiLav730, while CountCmp for the same mode is
		/// inherited and still returns a plain int.
		/// </summary>
		new ICmpColl_StatTempiLav730 FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StatTempiLav730 FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLav730 EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLav730 EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StatTempiLav730 CreateCmp();
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.StatTempiLavCedolareSecca
    public interface IHomeCmp_StatTempiLavCedolareSecca : IHomeCmp_StatTempiLav
	{
		new ICmp_StatTempiLavCedolareSecca GetCmp();
		new ICmp_StatTempiLavCedolareSecca GetDeepCmp();
		new ICmp_StatTempiLavCedolareSecca GetCmpFromSavePoint(Object AppContext, string SavePointName);
        /// <summary>
        /// DeserializeCmpFromXml is redeclared too, so XML read through this interface comes back
        /// as ICmp_StatTempiLavCedolareSecca.
        /// </summary>
        new ICmp_StatTempiLavCedolareSecca DeserializeCmpFromXml(string xml);

		new ICmpColl_StatTempiLavCedolareSecca FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StatTempiLavCedolareSecca FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavCedolareSecca EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavCedolareSecca EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StatTempiLavCedolareSecca CreateCmp();
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.StatTempiLavDetrazioni
    public interface IHomeCmp_StatTempiLavDetrazioni : IHomeCmp_StatTempiLav
	{
		/// <summary>
		/// Nine interfaces derive from IHomeCmp_StatTempiLav here, and each redeclares the same
		/// nine members, changing only the item, collection and enumerator types.
		/// </summary>
		new ICmp_StatTempiLavDetrazioni GetCmp();
		new ICmp_StatTempiLavDetrazioni GetDeepCmp();
		new ICmp_StatTempiLavDetrazioni GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StatTempiLavDetrazioni DeserializeCmpFromXml(string xml);

		new ICmpColl_StatTempiLavDetrazioni FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StatTempiLavDetrazioni FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavDetrazioni EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavDetrazioni EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StatTempiLavDetrazioni CreateCmp();
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.StatTempiLavF24
    public interface IHomeCmp_StatTempiLavF24 : IHomeCmp_StatTempiLav
	{
		new ICmp_StatTempiLavF24 GetCmp();
		new ICmp_StatTempiLavF24 GetDeepCmp();
		/// <summary>
		/// GetCmpFromSavePoint keeps the untyped AppContext and the string save-point name; only
		/// its result type changes to ICmp_StatTempiLavF24.
		/// </summary>
		new ICmp_StatTempiLavF24 GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StatTempiLavF24 DeserializeCmpFromXml(string xml);

		new ICmpColl_StatTempiLavF24 FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StatTempiLavF24 FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavF24 EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavF24 EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StatTempiLavF24 CreateCmp();
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.StatTempiLavICI
    public interface IHomeCmp_StatTempiLavICI : IHomeCmp_StatTempiLav
	{
		new ICmp_StatTempiLavICI GetCmp();
		new ICmp_StatTempiLavICI GetDeepCmp();
		new ICmp_StatTempiLavICI GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StatTempiLavICI DeserializeCmpFromXml(string xml);

		new ICmpColl_StatTempiLavICI FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StatTempiLavICI FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavICI EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavICI EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StatTempiLavICI CreateCmp();
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.StatTempiLavIcri
    public interface IHomeCmp_StatTempiLavIcri : IHomeCmp_StatTempiLav
	{
		/// <summary>
		/// Icri and ICI are separate homes whose names differ only in letter case, each with its
		/// own item, collection and enumerator types.
		/// </summary>
		new ICmp_StatTempiLavIcri GetCmp();
		new ICmp_StatTempiLavIcri GetDeepCmp();
		new ICmp_StatTempiLavIcri GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StatTempiLavIcri DeserializeCmpFromXml(string xml);

		new ICmpColl_StatTempiLavIcri FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StatTempiLavIcri FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavIcri EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavIcri EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StatTempiLavIcri CreateCmp();
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.StatTempiLavRed
    public interface IHomeCmp_StatTempiLavRed : IHomeCmp_StatTempiLav
	{
		new ICmp_StatTempiLavRed GetCmp();
		new ICmp_StatTempiLavRed GetDeepCmp();
		new ICmp_StatTempiLavRed GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StatTempiLavRed DeserializeCmpFromXml(string xml);

		new ICmpColl_StatTempiLavRed FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StatTempiLavRed FindDeepCmp(System.Int32 IdFindMode);
		/// <summary>
		/// Both EnumCmp and EnumDeepCmp are narrowed, so enumeration on this home yields
		/// ICmpEnum_StatTempiLavRed either way.
		/// </summary>
		new ICmpEnum_StatTempiLavRed EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavRed EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StatTempiLavRed CreateCmp();
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.StatTempiLavUnico
    public interface IHomeCmp_StatTempiLavUnico : IHomeCmp_StatTempiLav
	{
		new ICmp_StatTempiLavUnico GetCmp();
		new ICmp_StatTempiLavUnico GetDeepCmp();
		new ICmp_StatTempiLavUnico GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StatTempiLavUnico DeserializeCmpFromXml(string xml);

		new ICmpColl_StatTempiLavUnico FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StatTempiLavUnico FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavUnico EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StatTempiLavUnico EnumDeepCmp(System.Int32 IdFindMode);
		/// <summary>
		/// CreateCmp returns ICmp_StatTempiLavUnico, while the inherited RemoveCmp(item) still
		/// expects the base item type.
		/// </summary>
		new ICmp_StatTempiLavUnico CreateCmp();
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.StoriaDb
    public interface IHomeCmp_StoriaDb
	{
		string RifName { get; }
		/// <summary>
		/// Progressivo here is Nullable&lt;int&gt;, wider than the Nullable&lt;short&gt;
		/// Progressivo of the SpesaMedicaVeicoli and SportBonus homes, and it is the only setter
		/// this base home declares.
		/// </summary>
		Nullable<int> Progressivo { set; }

		ICmp_StoriaDb GetCmp();
		ICmp_StoriaDb GetDeepCmp();
		ICmp_StoriaDb GetCmpFromSavePoint(Object AppContext, string SavePointName);
        ICmp_StoriaDb DeserializeCmpFromXml(string xml);

		/// <summary>
		/// None of the eleven homes derived from IHomeCmp_StoriaDb below redeclares CountCmp, so
		/// they all share this one.
		/// </summary>
		int CountCmp(System.Int32 IdFindMode);
		ICmpColl_StoriaDb FindCmp(System.Int32 IdFindMode);
		ICmpColl_StoriaDb FindCmp();
		ICmpColl_StoriaDb FindCmp(Expression<Func<ICmp_StoriaDb, bool>> whereExpression);
		ICmpColl_StoriaDb FindDeepCmp(System.Int32 IdFindMode);
		ICmpEnum_StoriaDb EnumCmp(System.Int32 IdFindMode);
		ICmpEnum_StoriaDb EnumDeepCmp(System.Int32 IdFindMode);
		ICmp_StoriaDb CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_StoriaDb cmp);
		void Clear();
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		/// <summary>
		/// Db stays CmpDalDbInfo_StoriaDb on every derived StoriaDb home, since none of them
		/// redeclares it.
		/// </summary>
		CmpDalDbInfo_StoriaDb Db { get; }
	}

    // priraren.system.itfbl.StoriaDb5xMille
    public interface IHomeCmp_StoriaDb5xMille : IHomeCmp_StoriaDb
	{
		/// <summary>
		/// StoriaDb5xMille and StatTempiLav5xMille derive from different bases, so the two share
		/// member names but no base interface.
		/// </summary>
		new ICmp_StoriaDb5xMille GetCmp();
		new ICmp_StoriaDb5xMille GetDeepCmp();
		new ICmp_StoriaDb5xMille GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StoriaDb5xMille DeserializeCmpFromXml(string xml);

		new ICmpColl_StoriaDb5xMille FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StoriaDb5xMille FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDb5xMille EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDb5xMille EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StoriaDb5xMille CreateCmp();
	}

    // priraren.system.itfbl.StoriaDb730
    public interface IHomeCmp_StoriaDb730 : IHomeCmp_StoriaDb
	{
		new ICmp_StoriaDb730 GetCmp();
		new ICmp_StoriaDb730 GetDeepCmp();
		new ICmp_StoriaDb730 GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StoriaDb730 DeserializeCmpFromXml(string xml);

		new ICmpColl_StoriaDb730 FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StoriaDb730 FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDb730 EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDb730 EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StoriaDb730 CreateCmp();
	}

    // priraren.system.itfbl.StoriaDbAnagrafica
    public interface IHomeCmp_StoriaDbAnagrafica : IHomeCmp_StoriaDb
	{
		/// <summary>
		/// Anagrafica, Fatturazione, Privacy and Service have no StatTempiLav counterpart among
		/// these homes, unlike 5xMille, 730, Detrazioni, F24, ICI, Icri and Unico.
		/// </summary>
		new ICmp_StoriaDbAnagrafica GetCmp();
		new ICmp_StoriaDbAnagrafica GetDeepCmp();
		new ICmp_StoriaDbAnagrafica GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StoriaDbAnagrafica DeserializeCmpFromXml(string xml);

		new ICmpColl_StoriaDbAnagrafica FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StoriaDbAnagrafica FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbAnagrafica EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbAnagrafica EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StoriaDbAnagrafica CreateCmp();
	}

    // priraren.system.itfbl.StoriaDbDetrazioni
    public interface IHomeCmp_StoriaDbDetrazioni : IHomeCmp_StoriaDb
	{
		/// <summary>
		/// The inherited Progressivo setter means this home, like every StoriaDb-derived one, takes
		/// the same Nullable&lt;int&gt; value.
		/// </summary>
		new ICmp_StoriaDbDetrazioni GetCmp();
		new ICmp_StoriaDbDetrazioni GetDeepCmp();
		new ICmp_StoriaDbDetrazioni GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StoriaDbDetrazioni DeserializeCmpFromXml(string xml);

		new ICmpColl_StoriaDbDetrazioni FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StoriaDbDetrazioni FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbDetrazioni EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbDetrazioni EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StoriaDbDetrazioni CreateCmp();
	}

    // priraren.system.itfbl.StoriaDbF24
    public interface IHomeCmp_StoriaDbF24 : IHomeCmp_StoriaDb
	{
		new ICmp_StoriaDbF24 GetCmp();
		new ICmp_StoriaDbF24 GetDeepCmp();
		new ICmp_StoriaDbF24 GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StoriaDbF24 DeserializeCmpFromXml(string xml);

		new ICmpColl_StoriaDbF24 FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StoriaDbF24 FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbF24 EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbF24 EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StoriaDbF24 CreateCmp();
	}

    // priraren.system.itfbl.StoriaDbFatturazione
    public interface IHomeCmp_StoriaDbFatturazione : IHomeCmp_StoriaDb
	{
		new ICmp_StoriaDbFatturazione GetCmp();
		new ICmp_StoriaDbFatturazione GetDeepCmp();
		new ICmp_StoriaDbFatturazione GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StoriaDbFatturazione DeserializeCmpFromXml(string xml);

		/// <summary>
		/// As on the other derived homes, the int-mode FindCmp is narrowed to
		/// ICmpColl_StoriaDbFatturazione, while the expression overload still returns
		/// ICmpColl_StoriaDb.
		/// </summary>
		new ICmpColl_StoriaDbFatturazione FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StoriaDbFatturazione FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbFatturazione EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbFatturazione EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StoriaDbFatturazione CreateCmp();
	}

    // priraren.system.itfbl.StoriaDbICI
    public interface IHomeCmp_StoriaDbICI : IHomeCmp_StoriaDb
	{
		new ICmp_StoriaDbICI GetCmp();
		new ICmp_StoriaDbICI GetDeepCmp();
		new ICmp_StoriaDbICI GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StoriaDbICI DeserializeCmpFromXml(string xml);

		new ICmpColl_StoriaDbICI FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StoriaDbICI FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbICI EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbICI EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StoriaDbICI CreateCmp();
	}

    // priraren.system.itfbl.StoriaDbIcri
    public interface IHomeCmp_StoriaDbIcri : IHomeCmp_StoriaDb
	{
		new ICmp_StoriaDbIcri GetCmp();
		new ICmp_StoriaDbIcri GetDeepCmp();
		new ICmp_StoriaDbIcri GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StoriaDbIcri DeserializeCmpFromXml(string xml);

		new ICmpColl_StoriaDbIcri FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StoriaDbIcri FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbIcri EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbIcri EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StoriaDbIcri CreateCmp();
	}

    // priraren.system.itfbl.StoriaDbPrivacy
    public interface IHomeCmp_StoriaDbPrivacy : IHomeCmp_StoriaDb
	{
		new ICmp_StoriaDbPrivacy GetCmp();
		new ICmp_StoriaDbPrivacy GetDeepCmp();
		new ICmp_StoriaDbPrivacy GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StoriaDbPrivacy DeserializeCmpFromXml(string xml);

		new ICmpColl_StoriaDbPrivacy FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StoriaDbPrivacy FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbPrivacy EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbPrivacy EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StoriaDbPrivacy CreateCmp();
	}

    // priraren.system.itfbl.StoriaDbService
    public interface IHomeCmp_StoriaDbService : IHomeCmp_StoriaDb
	{
		new ICmp_StoriaDbService GetCmp();
		new ICmp_StoriaDbService GetDeepCmp();
		new ICmp_StoriaDbService GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StoriaDbService DeserializeCmpFromXml(string xml);

		new ICmpColl_StoriaDbService FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StoriaDbService FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbService EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbService EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StoriaDbService CreateCmp();
	}

    // priraren.system.itfbl.StoriaDbUnico
    public interface IHomeCmp_StoriaDbUnico : IHomeCmp_StoriaDb
	{
		/// <summary>
		/// The deep variants are narrowed like the plain ones, so deep and plain calls on this home
		/// return matching types.
		/// </summary>
		new ICmp_StoriaDbUnico GetCmp();
		new ICmp_StoriaDbUnico GetDeepCmp();
		new ICmp_StoriaDbUnico GetCmpFromSavePoint(Object AppContext, string SavePointName);
        new ICmp_StoriaDbUnico DeserializeCmpFromXml(string xml);

		new ICmpColl_StoriaDbUnico FindCmp(System.Int32 IdFindMode);
		new ICmpColl_StoriaDbUnico FindDeepCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbUnico EnumCmp(System.Int32 IdFindMode);
		new ICmpEnum_StoriaDbUnico EnumDeepCmp(System.Int32 IdFindMode);
		new ICmp_StoriaDbUnico CreateCmp();
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.SuggerimentiCassettoFiscale
    public interface IHomeCmp_SuggerimentiCassettoFiscale
	{
		string RifName { get; }
		string NomeVista { set; }
		/// <summary>
		/// Abilitato is a nullable bool, so it can be set to true, false or null; UserQuery also
		/// appears on the StatTempiLav home with the same string type.
		/// </summary>
		Nullable<bool> Abilitato { set; }
		string UserQuery { set; }

		ICmp_SuggerimentiCassettoFiscale GetCmp();
		ICmp_SuggerimentiCassettoFiscale GetDeepCmp();
		ICmp_SuggerimentiCassettoFiscale GetCmpFromSavePoint(Object AppContext, string SavePointName);
        ICmp_SuggerimentiCassettoFiscale DeserializeCmpFromXml(string xml);

		int CountCmp(System.Int32 IdFindMode);
		ICmpColl_SuggerimentiCassettoFiscale FindCmp(System.Int32 IdFindMode);
		ICmpColl_SuggerimentiCassettoFiscale FindCmp();
		/// <summary>
		/// The predicate can use only members of ICmp_SuggerimentiCassettoFiscale, the same type
		/// GetCmp returns.
		/// </summary>
		ICmpColl_SuggerimentiCassettoFiscale FindCmp(Expression<Func<ICmp_SuggerimentiCassettoFiscale, bool>> whereExpression);
		ICmpColl_SuggerimentiCassettoFiscale FindDeepCmp(System.Int32 IdFindMode);
		ICmpEnum_SuggerimentiCassettoFiscale EnumCmp(System.Int32 IdFindMode);
		ICmpEnum_SuggerimentiCassettoFiscale EnumDeepCmp(System.Int32 IdFindMode);
		ICmp_SuggerimentiCassettoFiscale CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_SuggerimentiCassettoFiscale cmp);
		void Clear();
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		CmpDalDbInfo_SuggerimentiCassettoFiscale Db { get; }
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.TblCapGrandeCitta
    public interface IHomeCmp_TblCapGrandeCitta
	{
		string RifName { get; }
		/// <summary>
		/// This home declares the most setters here, seven strings plus the Nullable&lt;int&gt;
		/// MaxRows.
		/// </summary>
		string cLocalitaIrpef { set; }
		string CAP { set; }
		string Toponimo { set; }
		string DenominazioneUrbanistica { set; }
		string IntervalloNumeriCivici { set; }
		string Commenti { set; }
		/// <summary>
		/// MaxRows is the only numeric setter on this home.
		/// </summary>
		Nullable<int> MaxRows { set; }
		string ToponimoLikePerParola { set; }

		ICmp_TblCapGrandeCitta GetCmp();
		ICmp_TblCapGrandeCitta GetDeepCmp();
		ICmp_TblCapGrandeCitta GetCmpFromSavePoint(Object AppContext, string SavePointName);
        ICmp_TblCapGrandeCitta DeserializeCmpFromXml(string xml);

		int CountCmp(System.Int32 IdFindMode);
		ICmpColl_TblCapGrandeCitta FindCmp(System.Int32 IdFindMode);
		ICmpColl_TblCapGrandeCitta FindCmp();
		ICmpColl_TblCapGrandeCitta FindCmp(Expression<Func<ICmp_TblCapGrandeCitta, bool>> whereExpression);
		ICmpColl_TblCapGrandeCitta FindDeepCmp(System.Int32 IdFindMode);
		ICmpEnum_TblCapGrandeCitta EnumCmp(System.Int32 IdFindMode);
		ICmpEnum_TblCapGrandeCitta EnumDeepCmp(System.Int32 IdFindMode);
		ICmp_TblCapGrandeCitta CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblCapGrandeCitta cmp);
		void Clear();
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		CmpDalDbInfo_TblCapGrandeCitta Db { get; }
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.TblCategoriaCatastale
    public interface IHomeCmp_TblCategoriaCatastale
	{
		string RifName { get; }
		/// <summary>
		/// cCategoriaCatastale is the only setter on this home and is a string.
		/// </summary>
		string cCategoriaCatastale { set; }

		ICmp_TblCategoriaCatastale GetCmp();
		ICmp_TblCategoriaCatastale GetDeepCmp();
		ICmp_TblCategoriaCatastale GetCmpFromSavePoint(Object AppContext, string SavePointName);
        ICmp_TblCategoriaCatastale DeserializeCmpFromXml(string xml);

		int CountCmp(System.Int32 IdFindMode);
		ICmpColl_TblCategoriaCatastale FindCmp(System.Int32 IdFindMode);
		ICmpColl_TblCategoriaCatastale FindCmp();
		ICmpColl_TblCategoriaCatastale FindCmp(Expression<Func<ICmp_TblCategoriaCatastale, bool>> whereExpression);
		ICmpColl_TblCategoriaCatastale FindDeepCmp(System.Int32 IdFindMode);
		ICmpEnum_TblCategoriaCatastale EnumCmp(System.Int32 IdFindMode);
		ICmpEnum_TblCategoriaCatastale EnumDeepCmp(System.Int32 IdFindMode);
		ICmp_TblCategoriaCatastale CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblCategoriaCatastale cmp);
		void Clear();
		
	/// <summary>
	/// These five yes/no queries take the category code as an argument, so they can be called with
	/// any code without first assigning the cCategoriaCatastale setter through this interface.
	/// </summary>
	bool IsImmobileAbitativo(string cCategoriaCatastale);
	bool IsImmobileNonAbitativo(string cCategoriaCatastale);
	bool IsImmobilePertinenza(string cCategoriaCatastale);
	/// <summary>
	/// The lusso and non-lusso checks are separate members, and the interface does not require one
	/// to return the negation of the other, nor ties either to IsImmobileAbitativo.
	/// </summary>
	bool IsImmobileAbitativoDiLusso(string cCategoriaCatastale);
	bool IsImmobileAbitativoNonDiLusso(string cCategoriaCatastale);
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		CmpDalDbInfo_TblCategoriaCatastale Db { get; }
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.TblCategoriaPensione
    public interface IHomeCmp_TblCategoriaPensione
	{
		string RifName { get; }
		string cSettorePensione { set; }
		/// <summary>
		/// The category code is a Nullable&lt;short&gt;, while the sector code and the description
		/// are strings.
		/// </summary>
		Nullable<short> cCategoriaPensione { set; }
		string dCategoriaPensione { set; }

		ICmp_TblCategoriaPensione GetCmp();
		ICmp_TblCategoriaPensione GetDeepCmp();
		ICmp_TblCategoriaPensione GetCmpFromSavePoint(Object AppContext, string SavePointName);
        ICmp_TblCategoriaPensione DeserializeCmpFromXml(string xml);

		int CountCmp(System.Int32 IdFindMode);
		ICmpColl_TblCategoriaPensione FindCmp(System.Int32 IdFindMode);
		ICmpColl_TblCategoriaPensione FindCmp();
		ICmpColl_TblCategoriaPensione FindCmp(Expression<Func<ICmp_TblCategoriaPensione, bool>> whereExpression);
		ICmpColl_TblCategoriaPensione FindDeepCmp(System.Int32 IdFindMode);
		ICmpEnum_TblCategoriaPensione EnumCmp(System.Int32 IdFindMode);
		ICmpEnum_TblCategoriaPensione EnumDeepCmp(System.Int32 IdFindMode);
		ICmp_TblCategoriaPensione CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblCategoriaPensione cmp);
		void Clear();
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		CmpDalDbInfo_TblCategoriaPensione Db { get; }
	}
}

namespace priraren.system.itfbl
{
    // priraren.system.itfbl.TblCodiceTributo
    public interface IHomeCmp_TblCodiceTributo
	{
		string RifName { get; }
		string cTipoTributo { set; }
		/// <summary>
		/// CodiceSezione is a Nullable&lt;int&gt; and GestioneAssistita a Nullable&lt;bool&gt;, so
		/// each can be set to null as well as to a value; cTipoTributo is a string.
		/// </summary>
		Nullable<int> CodiceSezione { set; }
		Nullable<bool> GestioneAssistita { set; }

		ICmp_TblCodiceTributo GetCmp();
		ICmp_TblCodiceTributo GetDeepCmp();
		ICmp_TblCodiceTributo GetCmpFromSavePoint(Object AppContext, string SavePointName);
        ICmp_TblCodiceTributo DeserializeCmpFromXml(string xml);

		int CountCmp(System.Int32 IdFindMode);
		ICmpColl_TblCodiceTributo FindCmp(System.Int32 IdFindMode);
		ICmpColl_TblCodiceTributo FindCmp();
		ICmpColl_TblCodiceTributo FindCmp(Expression<Func<ICmp_TblCodiceTributo, bool>> whereExpression);
		ICmpColl_TblCodiceTributo FindDeepCmp(System.Int32 IdFindMode);
		ICmpEnum_TblCodiceTributo EnumCmp(System.Int32 IdFindMode);
		ICmpEnum_TblCodiceTributo EnumDeepCmp(System.Int32 IdFindMode);
		ICmp_TblCodiceTributo CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblCodiceTributo cmp);
		void Clear();
		
		DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
		DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
		DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();
		/// <summary>
		/// Like every home in this namespace, Db here has only a getter and is typed for this
		/// record kind alone.
		/// </summary>
		CmpDalDbInfo_TblCodiceTributo Db { get; }
	}
}
