/*
 * Declares the calls for getting, finding, counting, enumerating, creating and removing
 * ICmp_ModificheAnagrafica components and for reading their schema, descriptors and Db info. It
 * has no state of its own.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_ModificheAnagrafica
	{
		string RifName { get;  }

		/// <summary>
		/// IDModifica is a nullable Guid, so it accepts null as well as a value. None of the three
		/// setters can be read back here.
		/// </summary>
		System.Nullable<System.Guid> IDModifica { set; }
		string Operatore { set; }
		string IDAnagrafica { set; }

		ICmp_ModificheAnagrafica GetCmp();

		ICmp_ModificheAnagrafica GetDeepCmp();

		ICmp_ModificheAnagrafica GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_ModificheAnagrafica DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_ModificheAnagrafica FindCmp(int IdFindMode);

		ICmpColl_ModificheAnagrafica FindCmp();

		ICmpColl_ModificheAnagrafica FindCmp(Expression<Func<ICmp_ModificheAnagrafica, bool>> whereExpression);

		ICmpColl_ModificheAnagrafica FindDeepCmp(int IdFindMode);

		ICmpEnum_ModificheAnagrafica EnumCmp(int IdFindMode);

		ICmpEnum_ModificheAnagrafica EnumDeepCmp(int IdFindMode);

		/// <summary>
		/// CreateCmp returns the new component as ICmp_ModificheAnagrafica, the type RemoveCmp(cmp)
		/// accepts.
		/// </summary>
		ICmp_ModificheAnagrafica CreateCmp();

		void RemoveCmp();

		void RemoveCmp(ICmp_ModificheAnagrafica cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_ModificheAnagrafica Db { get; }

	}
	
	
}
