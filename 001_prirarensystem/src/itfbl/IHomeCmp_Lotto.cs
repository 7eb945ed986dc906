/*
 * Declares the calls for getting, finding, counting, enumerating, creating and removing ICmp_Lotto
 * components and for reading their schema, descriptors and Db info. It has eight write-only
 * properties and a light finder that returns a plain list.
 */
namespace priraren.system.itfbl
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.DALModel;
	using DorroNor.CommonTypes;
	
	
	public interface IHomeCmp_Lotto
	{
		string RifName { get;  }

		/// <summary>
		/// All eight properties are setters only. NonAnnullato is a nullable bool, so it can be
		/// assigned true, false or null.
		/// </summary>
		System.Nullable<System.Guid> IDLotto { set; }
		string TipoOggetto { set; }
		string Applicativo { set; }
		string NomeTool { set; }
		string Comprensorio { set; }
		System.Nullable<Int32> Anno { set; }
		System.Nullable<bool> NonAnnullato { set; }
		System.Nullable<Int32> RicercaChiave { set; }

		ICmp_Lotto GetCmp();

		ICmp_Lotto GetDeepCmp();

		ICmp_Lotto GetCmpFromSavePoint(Object AppContext, String SavePointName);

		ICmp_Lotto DeserializeCmpFromXml(string xml);

		int CountCmp(int IdFindMode);

		ICmpColl_Lotto FindCmp(int IdFindMode);

		ICmpColl_Lotto FindCmp();

		ICmpColl_Lotto FindCmp(Expression<Func<ICmp_Lotto, bool>> whereExpression);

		ICmpColl_Lotto FindDeepCmp(int IdFindMode);

    /// <summary>
    /// Unlike the other finders, it returns a concrete List&lt;ILightCmp_Lotto&gt; rather than an
    /// ICmpColl_Lotto, and that is why System.Collections.Generic is imported.
    /// </summary>
    List<ILightCmp_Lotto> FindLightCmp(int IdFindMode);

		ICmpEnum_Lotto EnumCmp(int IdFindMode);

		ICmpEnum_Lotto EnumDeepCmp(int IdFindMode);

		ICmp_Lotto CreateCmp();

		void RemoveCmp();

		void RemoveCmp(ICmp_Lotto cmp);

		void Clear();

		CmpInfoSchema GetCmpInfoSchema();
		
		CmpDescriptor GetCmpDescriptor();
		
		DalCmpDescriptor GetDalCmpDescriptor();
		
		CmpDalDbInfo_Lotto Db { get; }

	}
	
	
}
